#!/usr/bin/env python3
"""Stand-in for the licence server (the SOAP web service feplic.asmx that BtnGetLicense_Click asks).

The real server can't be had. This one answers the program's GetLicense call and always refuses:
the licence document it sends back has empty Modbus, Dnp3, IEC and Bacnet, so the program says
"Error in Getting License" and writes no licence file. Each request's pGUID, pMACID and pSite are
printed on a line. The program reaches it through http_proxy=http://127.0.0.1:PORT.

Usage: python3 stubs/licserver.py [PORT]   (default 8731)
"""
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, HTTPServer
from xml.sax.saxutils import escape

NS = "{http://tempuri.org/}"
REFUSAL = "<License><Modbus></Modbus><Dnp3></Dnp3><IEC></IEC><Bacnet></Bacnet></License>"


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        request = ET.fromstring(body).find(".//" + NS + "GetLicense")
        if request is None:
            self.send_error(400, "no GetLicense call")
            return
        values = [request.findtext(NS + name) or "" for name in ("pGUID", "pMACID", "pSite")]
        print("GetLicense pGUID=%s pMACID=%s pSite=%s" % tuple(values), flush=True)
        answer = ('<s:Envelope xmlns:s="http://schemas.xmlsoap.org/soap/envelope/"><s:Body>'
                  '<GetLicenseResponse xmlns="http://tempuri.org/"><GetLicenseResult>%s'
                  '</GetLicenseResult></GetLicenseResponse></s:Body></s:Envelope>') % escape(REFUSAL)
        data = answer.encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8731
    print("licence server stand-in on 127.0.0.1:%d" % port, flush=True)
    HTTPServer(("127.0.0.1", port), Handler).serve_forever()
