#!/usr/bin/env python3
"""Stand-in for the eMerchantPay card gateway used by RetailLogic / RetailApiManager and NorlerenPay (settings
EMerchantPaySubmitUrl = /process, EMerchantPayReconcileUrl = /reconcile). 127.0.0.1:8092, XML over HTTP, Basic auth.
POST /process <wpf_payment> opens a payment page (answers unique_id, redirect_url); <retrieve_consumer_request>,
<create_consumer_request>, <tokenize_request>, <update_token_request>, <delete_token_request> keep consumers and
card tokens. GET /pay/<unique_id>?card_number=..&card_holder=.. is the customer paying: a card failing the Luhn check
or ending in 0002 is declined, others approved (no card: the payment's stored token); the gateway then calls the
payment's notification_url (GET, wpf_* query) and redirects to its success or failure url.
POST /reconcile <wpf_reconcile><unique_id> answers the payment's status and billing data. State is kept in memory."""
import hashlib, sys, uuid, base64, datetime
import urllib.request
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlparse, parse_qs, urlencode
from xml.etree import ElementTree as ET

PORT = int(sys.argv[1]) if len(sys.argv) > 1 else 8092
payments, consumers, tokens = {}, {}, {}


def xml(root, fields):
    e = ET.Element(root)
    for k, v in fields.items():
        ET.SubElement(e, k).text = "" if v is None else str(v)
    return b'<?xml version="1.0" encoding="UTF-8"?>' + ET.tostring(e)


def error(root, code, message):
    return xml(root, {"status": "error", "code": code, "technical_message": message, "message": message})


def luhn(number):
    digits = [int(d) for d in number if d.isdigit()]
    if len(digits) < 12 or len(digits) != len(number):
        return False
    total = sum(d if i % 2 == 0 else (d * 2 - 9 if d > 4 else d * 2) for i, d in enumerate(reversed(digits)))
    return total % 10 == 0


def card_error(req):
    number, month, year = req.findtext("card_number", ""), req.findtext("expiration_month", ""), req.findtext("expiration_year", "")
    if not luhn(number):
        return "Invalid card number"
    if not month.isdigit() or not 1 <= int(month) <= 12 or not year.isdigit():
        return "Invalid expiration date"
    today = datetime.date.today()
    if (int(year), int(month)) < (today.year, today.month):
        return "Card expired"
    if not req.findtext("card_holder"):
        return "Card holder is required"
    return None


def process(req, host):
    root = req.tag
    if root == "wpf_payment":
        missing = [f for f in ("transaction_id", "amount", "currency", "notification_url", "return_success_url", "return_failure_url") if not req.findtext(f)]
        if missing:
            return error(root, 320, "Missing " + ", ".join(missing))
        if not req.findtext("amount").isdigit() or int(req.findtext("amount")) <= 0:
            return error(root, 320, "Invalid amount " + req.findtext("amount"))
        uid = hashlib.sha1((req.findtext("transaction_id") + uuid.uuid4().hex).encode()).hexdigest()[:32]
        billing = {c.tag: c.text or "" for c in req.iterfind("billing_address/*")}
        payments[uid] = dict({c.tag: c.text or "" for c in req if len(c) == 0}, billing=billing, status="new", unique_id=uid)
        return xml(root, {"transaction_id": req.findtext("transaction_id"), "status": "new", "unique_id": uid, "amount": req.findtext("amount"),
                          "currency": req.findtext("currency"), "redirect_url": "http://%s/pay/%s" % (host, uid)})
    if root in ("retrieve_consumer_request", "create_consumer_request"):
        email = req.findtext("email", "")
        if "@" not in email:
            return error(root.replace("request", "response"), 320, "Invalid email " + email)
        if root == "create_consumer_request":
            consumers.setdefault(email, uuid.uuid4().hex[:12])
        if email not in consumers:
            return error(root.replace("request", "response"), 701, "Consumer not found: " + email)
        return xml(root.replace("request", "response"), {"status": "enabled", "consumer_id": consumers[email], "email": email})
    if root in ("tokenize_request", "update_token_request", "delete_token_request"):
        answer, consumer, token = root.replace("request", "response"), req.findtext("consumer_id", ""), req.findtext("token", "")
        if consumer not in consumers.values():
            return error(answer, 701, "Consumer not found: " + consumer)
        if root != "tokenize_request" and tokens.get(token, {}).get("consumer_id") != consumer:
            return error(answer, 720, "Token not found: " + token)
        if root == "delete_token_request":
            del tokens[token]
            return xml(answer, {"status": "deleted", "consumer_id": consumer, "token": token})
        problem = card_error(req)
        if problem:
            return error(answer, 340, problem)
        token = token or uuid.uuid4().hex
        tokens[token] = dict({c.tag: c.text for c in req}, consumer_id=consumer)
        return xml(answer, {"status": "active", "consumer_id": consumer, "token": token})
    return error(root, 100, "Unknown request " + root)


def reconcile(req):
    p = payments.get(req.findtext("unique_id", ""))
    if p is None:
        return error("wpf_payment", 460, "Payment not found: " + req.findtext("unique_id", ""))
    fields = {"status": p["status"], "unique_id": p["unique_id"], "transaction_id": p.get("transaction_id"), "amount": p.get("amount"), "currency": p.get("currency")}
    fields.update({k: p["billing"].get(k, "") for k in ("first_name", "last_name", "address1", "address2", "zip_code", "city", "country")})
    fields.update({k: p.get(k, "") for k in ("authorization_code", "response_code", "payment_transaction_unique_id")})
    return xml("wpf_payment", fields)


def pay(p, query):
    card = query.get("card_number") or tokens.get(p.get("token"), {}).get("card_number", "")
    approved = luhn(card) and not card.endswith("0002")
    p["status"] = "approved" if approved else "declined"
    p["payment_transaction_unique_id"] = hashlib.sha1((p["unique_id"] + card).encode()).hexdigest()[:32]
    p["authorization_code"] = p["payment_transaction_unique_id"][:6] if approved else ""
    p["response_code"] = "00" if approved else "05"
    notify = {"wpf_transaction_id": p.get("transaction_id"), "wpf_status": p["status"], "wpf_unique_id": p["unique_id"], "notification_type": "wpf",
              "signature": hashlib.sha1((p["unique_id"] + p.get("password", "")).encode()).hexdigest(),
              "payment_transaction_terminal_token": "stand-in", "payment_transaction_unique_id": p["payment_transaction_unique_id"],
              "payment_transaction_transaction_type": "sale", "payment_transaction_amount": p.get("amount"), "payment_transaction_cvv_result_code": "M",
              "retrieval_reference_number": p["payment_transaction_unique_id"][-12:], "authorization_code": p["authorization_code"]}
    try:
        url = p["notification_url"]
        p["notification_echo"] = urllib.request.urlopen(url + ("&" if "?" in url else "?") + urlencode(notify), timeout=60).read().decode()
    except Exception as e:
        p["notification_echo"] = "failed: %s" % e
    return p["return_success_url"] if approved else p["return_failure_url"]


class Handler(BaseHTTPRequestHandler):
    def reply(self, code, body, headers=()):
        self.send_response(code)
        for k, v in headers:
            self.send_header(k, v)
        self.send_header("Content-Type", "text/xml")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        try:
            req = ET.fromstring(body)
        except ET.ParseError as e:
            return self.reply(400, error("error", 100, "Invalid XML: %s" % e))
        user, _, password = base64.b64decode(self.headers.get("Authorization", "Basic ")[6:] or b"").decode(errors="replace").partition(":")
        if not user or not password:
            return self.reply(401, error(req.tag, 110, "Authentication failed"))
        path = urlparse(self.path).path
        if path == "/process":
            answer = process(req, self.headers.get("Host", "127.0.0.1:%d" % PORT))
            if req.tag == "wpf_payment" and b"<status>new</status>" in answer:
                payments[ET.fromstring(answer).findtext("unique_id")]["password"] = password
            return self.reply(200, answer)
        if path == "/reconcile":
            return self.reply(200, reconcile(req))
        self.reply(404, error(req.tag, 100, "Unknown path " + path))

    def do_GET(self):
        url = urlparse(self.path)
        p = payments.get(url.path[len("/pay/"):]) if url.path.startswith("/pay/") else None
        if p is None:
            return self.reply(404, error("wpf_payment", 460, "Payment not found: " + url.path))
        if p["status"] != "new":
            return self.reply(409, error("wpf_payment", 470, "Payment already " + p["status"]))
        self.reply(303, b"", [("Location", pay(p, {k: v[0] for k, v in parse_qs(url.query).items()}))])


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", PORT), Handler).serve_forever()
