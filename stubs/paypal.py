#!/usr/bin/env python3
"""Stand-in for PayPal checkout and its PDT check, used by the Norleren PayPal return page
(Notify.aspx -> NorlerenMobileAppApiManager.PayPalProcessPayment, setting PayPalPdtUrl).
GET /cgi-bin/webscr?cmd=_xclick&custom=..&amount=..&currency_code=..&return=.. pays and redirects to
return?tx=..; POST /cgi-bin/webscr cmd=_notify-synch&tx=..&at=.. answers that payment. 127.0.0.1:8095."""
import sys, uuid
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import parse_qs, urlencode, urlsplit

PORT = int(sys.argv[1]) if len(sys.argv) > 1 else 8095
paid = {}

class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        q = {k: v[0] for k, v in parse_qs(urlsplit(self.path).query).items()}
        if q.get("cmd") != "_xclick" or not q.get("return") or not q.get("custom"):
            self.send_response(400); self.end_headers(); return
        tx = uuid.uuid4().hex[:17].upper()
        paid[tx] = {"custom": q["custom"], "mc_gross": q.get("amount", "0"), "mc_currency": q.get("currency_code", "GBP")}
        self.send_response(302)
        self.send_header("Location", q["return"] + ("&" if "?" in q["return"] else "?") +
                         urlencode({"tx": tx, "st": "Completed", "amt": paid[tx]["mc_gross"], "cm": q["custom"]}))
        self.end_headers()

    def do_POST(self):
        f = {k: v[0] for k, v in parse_qs(self.rfile.read(int(self.headers.get("Content-Length", 0))).decode()).items()}
        p = paid.get(f.get("tx")) if f.get("cmd") == "_notify-synch" and f.get("at") else None
        body = ("SUCCESS\npayment_status=Completed\ntxn_id=%s\n" % f["tx"] + "".join("%s=%s\n" % kv for kv in p.items())) if p else "FAIL\nError: 4002\n"
        self.send_response(200)
        self.send_header("Content-Type", "text/plain")
        self.end_headers()
        self.wfile.write(body.encode())

if __name__ == "__main__":
    HTTPServer(("127.0.0.1", PORT), Handler).serve_forever()
