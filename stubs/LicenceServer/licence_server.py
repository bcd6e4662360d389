#!/usr/bin/env python3
"""Stand-in for the Bratavia licence service (IGetLicenceBratavia34v1, SOAP 1.1 over HTTP).

The maker's licence server cannot be had, and a licence server is not rebuilt: this one answers
every GetLicence34x / GetLicence34x2 request with a refusal ("REFUSED"), so no licence key is ever
issued and the program stays UNLICENSED. It listens on this machine only (127.0.0.1), on the port
that src/App.config's LicenceServiceAddress names.

    python3 stubs/LicenceServer/licence_server.py [port]
"""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

RESPONSE = ('<s:Envelope xmlns:s="http://schemas.xmlsoap.org/soap/envelope/"><s:Body>'
            '<{op}Response xmlns="http://tempuri.org/"><{op}Result>REFUSED</{op}Result></{op}Response>'
            '</s:Body></s:Envelope>')


class LicenceHandler(BaseHTTPRequestHandler):
    def do_POST(self):
        self.rfile.read(int(self.headers.get("Content-Length", 0)))
        action = self.headers.get("SOAPAction", "").strip('"')
        operation = action.rsplit("/", 1)[-1] or "GetLicence34x"
        body = RESPONSE.format(op=operation).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8734
    HTTPServer(("127.0.0.1", port), LicenceHandler).serve_forever()
