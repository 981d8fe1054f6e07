#!/usr/bin/env python3
"""Stand-in for the county's ICJIS arrest-affidavit web service (an ASMX service, SOAP 1.1 document/literal over HTTPS),
which can't be had here. It keeps each submitted affidavit in memory; SubmitAffidavit answers with a Results document
(status SUBMITTED and a new document number, or status REJECTED with the errors of an affidavit it cannot read);
RetrieveXML hands a stored document back as its XML and RetrievePDF as a PDF of its whole text, 64 lines a page. It
checks no credentials and echoes the AuthHeader's agency ORI in the Results' information.
Usage: icjis.py [port]  (else $ICJIS_PORT, else 8443); certificate and key from $ICJIS_CERT / $ICJIS_KEY."""
import base64, itertools, os, ssl, sys, threading
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
NS = "http://www.icjis.pelrerix.net/"
JXDM = "http://www.it.ojp.gov/jxdm/3.0.2"
AFFIDAVIT = "{http://www.justice.example/Arrest}ChargingAffidavitXml"

documents = {}
numbers = itertools.count(1001)
lock = threading.Lock()


def results(status, number=None, errors=(), info=()):
    items = lambda tag, values: "".join(f"<{tag}>{escape(v)}</{tag}>" for v in values)
    doc = f'<DocumentID><ID xmlns="{JXDM}">{number}</ID></DocumentID>' if number else ""
    return (f"<Results><Status>{status}</Status>{doc}<Errors>{items('Error', errors)}</Errors>"
            f"<Warnings /><Information>{items('Info', info)}</Information></Results>")


def pdf(lines):
    text = lambda s: s.replace("\\", "\\\\").replace("(", "\\(").replace(")", "\\)")
    pages = [lines[i:i + 64] for i in range(0, len(lines), 64)] or [[]]
    objects = [b"<< /Type /Catalog /Pages 2 0 R >>",
               b"<< /Type /Pages /Kids [%s] /Count %d >>" % (b" ".join(b"%d 0 R" % (4 + 2 * i) for i in range(len(pages))), len(pages)),
               b"<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>"]
    for i, page in enumerate(pages):
        stream = ("BT /F1 10 Tf 12 TL 40 810 Td " + " ".join(f"({text(l)}) '" for l in page) + " ET").encode("latin-1", "replace")
        objects += [b"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 842] /Resources << /Font << /F1 3 0 R >> >> /Contents %d 0 R >>" % (5 + 2 * i),
                    b"<< /Length %d >>\nstream\n%s\nendstream" % (len(stream), stream)]
    out, offsets = b"%PDF-1.4\n", []
    for i, o in enumerate(objects, 1):
        offsets.append(len(out))
        out += b"%d 0 obj\n%s\nendobj\n" % (i, o)
    xref = len(out)
    out += b"xref\n0 %d\n0000000000 65535 f \n" % (len(objects) + 1) + b"".join(b"%010d 00000 n \n" % o for o in offsets)
    return out + b"trailer\n<< /Size %d /Root 1 0 R >>\nstartxref\n%d\n%%%%EOF\n" % (len(objects) + 1, xref)


def submit_affidavit(ori, arg):
    xml, report = arg("affidavitXml") or "", arg("reportNumber")
    try:
        if ET.fromstring(xml).tag != AFFIDAVIT:
            raise ValueError("the document is not a ChargingAffidavitXml")
    except (ET.ParseError, ValueError) as e:
        return results("REJECTED", errors=[f"The affidavit could not be read: {e}"])
    with lock:
        number = next(numbers)
        documents[number] = (xml, ori, report)
    return results("SUBMITTED", number, info=[f"Agency ORI: {ori}", f"Report number: {report}"])


def document(arg):
    number = int(arg("documentId"))
    if number not in documents:
        raise LookupError(f"Document {number} was not found.")
    return number, documents[number]


def retrieve_xml(ori, arg):
    return document(arg)[1][0]


def retrieve_pdf(ori, arg):
    number, (xml, submitter, report) = document(arg)
    lines = [f"ICJIS document {number}", f"Agency ORI: {submitter}", f"Report number: {report}", ""]
    lines += [f"{e.tag.split('}')[-1]}: {e.text.strip()}" for e in ET.fromstring(xml).iter() if e.text and e.text.strip()]
    return base64.b64encode(pdf(lines)).decode()


OPERATIONS = {"SubmitAffidavit": submit_affidavit, "RetrieveXML": retrieve_xml, "RetrievePDF": retrieve_pdf}


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def reply(self, code, body, kind="text/xml; charset=utf-8"):
        data = body.encode("utf-8")
        self.send_response(code)
        self.send_header("Content-Type", kind)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_GET(self):
        self.reply(200, "ICJIS stand-in: SubmitAffidavit, RetrievePDF, RetrieveXML\n", "text/plain")

    def do_POST(self):
        envelope = ET.fromstring(self.rfile.read(int(self.headers.get("Content-Length", 0))))
        call = envelope.find(f"{{{SOAP}}}Body")[0]
        name = call.tag.split("}")[-1]
        ori = envelope.findtext(f"{{{SOAP}}}Header/{{{NS}}}AuthHeader/{{{NS}}}AgencyORI")
        try:
            result = OPERATIONS[name](ori, lambda n: call.findtext(f"{{{NS}}}{n}"))
            body, code = f'<{name}Response xmlns="{NS}"><{name}Result>{escape(result)}</{name}Result></{name}Response>', 200
        except (LookupError, ValueError) as e:
            body, code = f"<soap:Fault><faultcode>soap:Client</faultcode><faultstring>{escape(str(e))}</faultstring></soap:Fault>", 500
        self.reply(code, f'<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="{SOAP}"><soap:Body>{body}</soap:Body></soap:Envelope>')


if __name__ == "__main__":
    port = int(sys.argv[1] if len(sys.argv) > 1 else os.environ.get("ICJIS_PORT", "8443"))
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.load_cert_chain(os.environ["ICJIS_CERT"], os.environ["ICJIS_KEY"])
    server = ThreadingHTTPServer(("127.0.0.1", port), Handler)
    server.socket = context.wrap_socket(server.socket, server_side=True)
    server.serve_forever()
