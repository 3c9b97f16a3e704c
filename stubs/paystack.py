#!/usr/bin/env python3
"""Stand-in for the PayStack card-payment API used by NorlerenPay (settings PayStackInitializeUrl,
PayStackVerifyUrl). POST /transaction/initialize (form: email, amount, currency, ref, callback_url,
Bearer key) answers an authorization_url and reference built from the request; GET
/transaction/verify/<ref> answers that transaction from what was initialised. 127.0.0.1:8093."""
import json, sys, uuid
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import parse_qs

PORT = int(sys.argv[1]) if len(sys.argv) > 1 else 8093
seen = {}

class Handler(BaseHTTPRequestHandler):
    def reply(self, code, body):
        data = json.dumps(body).encode()
        self.send_response(code)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_POST(self):
        form = {k: v[0] for k, v in parse_qs(self.rfile.read(int(self.headers.get("Content-Length", 0))).decode()).items()}
        if self.path != "/transaction/initialize" or not self.headers.get("Authorization", "").startswith("Bearer "):
            return self.reply(401, {"status": False, "message": "Invalid key"})
        if not form.get("email") or not form.get("amount", "").isdigit():
            return self.reply(400, {"status": False, "message": "email and amount are required"})
        ref = form.get("ref") or uuid.uuid4().hex[:12]
        code = uuid.uuid4().hex[:15]
        seen[ref] = dict(form, access_code=code)
        self.reply(200, {"status": True, "message": "Authorization URL created", "data": {
            "authorization_url": "http://127.0.0.1:%d/pay/%s" % (PORT, code), "access_code": code, "reference": ref}})

    def do_GET(self):
        ref = self.path.rsplit("/", 1)[-1]
        if not self.path.startswith("/transaction/verify/") or ref not in seen:
            return self.reply(404, {"status": False, "message": "Transaction reference not found"})
        t = seen[ref]
        self.reply(200, {"status": True, "message": "Verification successful", "data": {
            "reference": ref, "status": "success", "amount": int(t["amount"]), "currency": t.get("currency", "NGN"),
            "customer": {"email": t["email"]}}})

if __name__ == "__main__":
    HTTPServer(("127.0.0.1", PORT), Handler).serve_forever()
