#!/usr/bin/env python3
"""Stand-in for the credit-bureau SOAP search service (urn:rennezo.co.uk/soap:bsbandcreditreport7) used by
Rennezo.MIDAVIA's BSBandCreditReport7 client (TransUnionProcessor / GetCreditScore).
Answers the nine *07a operations on 127.0.0.1:8091 (any path, e.g. /bureau): searches score the applicant from
name, date of birth and postcode and hand out a search id and a token; subsequent/link searches and LookupData07a
need a token from an earlier search; ChangePassword07a checks the old password of the user it has stored."""
import datetime, sys, uuid, zlib
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

NS = "urn:rennezo.co.uk/soap:bsbandcreditreport7"
SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
SEARCHES = {}   # token -> search record
PASSWORDS = {}  # username -> password (first ChangePassword07a of a user accepts any old password)
LINKTYPE = {"Search07a": 0, "SubsequentSearch07a": 0, "AddressLinkSearch07a": 1,
            "SubsequentAddressLinkSearch07a": 1, "AssociateLinkSearch07a": 2, "SubsequentAssociateLinkSearch07a": 2}


class Fault(Exception):
    pass


def txt(el, path):
    found = el.find(path, {"b": NS}) if el is not None else None
    return (found.text or "").strip() if found is not None else ""


def applicant_of(definition):
    a = definition.find("b:creditrequest/b:applicant", {"b": NS})
    if a is None:
        return None
    return {"forename": txt(a, "b:name/b:forename"), "surname": txt(a, "b:name/b:surname"),
            "dob": txt(a, "b:dob")[:10], "postcode": txt(a, "b:address/b:postcode").upper()}


def score_of(app):
    try:
        age = (datetime.date.today() - datetime.date.fromisoformat(app["dob"])).days // 365
    except ValueError:
        age = 0
    key = (app["forename"] + app["surname"] + app["postcode"]).lower().encode()
    score = min(999, 300 + 6 * min(age, 60) + zlib.crc32(key) % 200 + (100 if app["postcode"] else 0))
    reasons = [1 if age < 25 else 0, 0 if app["postcode"] else 2, len(app["surname"]) % 10, zlib.crc32(key) % 10]
    return score, reasons


def search(op, d):
    token = txt(d, "b:token")
    app = applicant_of(d)
    if op != "Search07a":
        if token not in SEARCHES:
            raise Fault("unknown or missing token")
        app = app or SEARCHES[token]["app"]
    if not app or not app["surname"]:
        raise Fault("creditrequest/applicant with a name is required")
    score, reasons = score_of(app)
    rec = {"searchid": str(uuid.uuid4()), "token": uuid.uuid4().hex, "app": app, "score": score, "reasons": reasons,
           "date": datetime.datetime.now().replace(microsecond=0).isoformat(), "linktype": LINKTYPE[op]}
    SEARCHES[rec["token"]] = rec
    return f"<yourreference>{escape(txt(d, 'b:yourreference'))}</yourreference>" + report(rec)


def report(rec):
    return (f"<jobdetails><searchid>{rec['searchid']}</searchid><searchdate>{rec['date']}</searchdate></jobdetails>"
            f"<token>{rec['token']}</token>"
            f"<creditreport searchid=\"{rec['searchid']}\" linktype=\"{rec['linktype']}\"><applicant>"
            f"<creditscores><creditscore><score>{rec['score']}</score><reasons>"
            + "".join(f"<reason>{r}</reason>" for r in rec["reasons"]) +
            "</reasons></creditscore></creditscores></applicant></creditreport>")


def answer(op, req):
    if op in LINKTYPE:
        return search(op, req.find("b:SearchDefinition", {"b": NS}))
    if op == "LookupData07a":
        rec = SEARCHES.get(txt(req, "b:token"))
        if rec is None:
            raise Fault("unknown token")
        return report(rec)
    if op == "ChangePassword07a":
        user, old, new = txt(req, "b:username"), txt(req, "b:oldpassword"), txt(req, "b:newpassword")
        ok = bool(user) and PASSWORDS.get(user, old) == old and len(new) >= 8 and new != old
        if ok:
            PASSWORDS[user] = new
        return "true" if ok else "false"
    if op == "Test07a":
        now = datetime.datetime.now().replace(microsecond=0).isoformat()
        return f"<message>{escape('OK ' + txt(req, 'b:message'))}</message><servertime>{now}</servertime>"
    raise Fault("unknown operation " + op)


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        try:
            req = ET.fromstring(body).find(f"{{{SOAP}}}Body")[0]
            op = req.tag.split("}")[-1]
            out, status = f"<{op}Response xmlns=\"{NS}\"><{op}Result>{answer(op, req)}</{op}Result></{op}Response>", 200
        except (Fault, ET.ParseError, TypeError, IndexError) as e:
            out, status = (f"<soap:Fault><faultcode>soap:Client</faultcode>"
                           f"<faultstring>{escape(str(e))}</faultstring><detail/></soap:Fault>"), 500
        data = (f"<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"{SOAP}\">"
                f"<soap:Body>{out}</soap:Body></soap:Envelope>").encode()
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, *a):
        pass


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 8091), Handler).serve_forever()
