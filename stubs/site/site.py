# Stand-in for the print provider's website, written from the program's calls in src/
# (Webcalls.cs, UI/JobTicket.cs, UI/Login.cs and the two web service proxies).
# It serves the two SOAP 1.1 web services the program talks to and the few pages it opens,
# and keeps real state (users, login tokens, temporary uploads, the users' libraries) in the
# data folder. Python 3 standard library only.
#
#   python3 stubs/site/site.py --port N --config stubs/site/site.json --data DIR
#
# --port 0 picks a free port; the line "site listening on http://127.0.0.1:PORT" says which.
# DIR (made if missing) holds state.json (users, login tokens), temp/<token>/ (uploads in
# progress), library/<user id>/<document id>.* (moved documents) and site.log.
# Config keys: portal_id, authentication ("Database" or "Ldap"), domains (list), driver_message,
# config_values (ints for GetConfigValue), config_strings (strings for GetConfigString).

import argparse
import base64
import html
import json
import os
import re
import secrets
import shutil
import sys
import threading
import time
import urllib.parse
import uuid
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

SOAP_ENV = "http://schemas.xmlsoap.org/soap/envelope/"
PRINTSTATION_NS = "http://printstation-service.example/"
SKYLINE_NS = "http://skyline-webservice.example/"
EMPTY_GUID = "00000000-0000-0000-0000-000000000000"
SPECIAL_CHARACTERS = "!$%^&*()_-+=@~#<,>.?"


class Fault(Exception):
    def __init__(self, code, message):
        Exception.__init__(self, message)
        self.code = code
        self.message = message


class Site:
    def __init__(self, config, data_dir, port):
        self.config = config
        self.data_dir = data_dir
        self.port = port
        self.lock = threading.RLock()
        self.state_path = os.path.join(data_dir, "state.json")
        self.log_path = os.path.join(data_dir, "site.log")
        self.temp_dir = os.path.join(data_dir, "temp")
        self.library_dir = os.path.join(data_dir, "library")
        os.makedirs(self.temp_dir, exist_ok=True)
        os.makedirs(self.library_dir, exist_ok=True)
        self.users = []
        self.tokens = {}
        if os.path.exists(self.state_path):
            with open(self.state_path, encoding="utf-8") as f:
                state = json.load(f)
            self.users = state.get("users", [])
            self.tokens = state.get("tokens", {})

    # --- state ---

    def log(self, text):
        with self.lock:
            print(text, flush=True)
            with open(self.log_path, "a", encoding="utf-8") as f:
                f.write(time.strftime("%Y-%m-%d %H:%M:%S ") + text + "\n")

    def save(self):
        tmp = self.state_path + ".tmp"
        with open(tmp, "w", encoding="utf-8") as f:
            json.dump({"users": self.users, "tokens": self.tokens}, f, indent=2)
        os.replace(tmp, self.state_path)

    def find_user(self, name):
        """By user name or e-mail address, ignoring case."""
        if not name:
            return None
        name = name.lower()
        for user in self.users:
            if user["username"].lower() == name or user["email"].lower() == name:
                return user
        return None

    def user_by_id(self, user_id):
        for user in self.users:
            if user["id"] == user_id:
                return user
        return None

    def check_password(self, username, password):
        user = self.find_user(username)
        if user is not None and password is not None and user["password"] == password:
            return user
        return None

    def config_value(self, setting):
        value = self.config.get("config_values", {}).get(setting, 0)
        try:
            return int(value)
        except (TypeError, ValueError):
            return 0

    def config_string(self, setting):
        value = self.config.get("config_strings", {}).get(setting, "")
        return "" if value is None else str(value)

    def authentication_type(self):
        if str(self.config.get("authentication", "Database")).lower() == "ldap":
            return "Ldap"
        return "Database"

    def password_problem(self, password):
        minimum = self.config_value("password_minimum_charcters")
        maximum = self.config_value("password_maximum_charcters")
        numbers = self.config_value("password_numbers")
        uppercase = self.config_value("password_uppercase_characters")
        special = self.config_value("password_special_characters")
        if not password:
            return "A password is required"
        if minimum > 0 and len(password) < minimum:
            return "The password must be at least %d characters long" % minimum
        if maximum > 0 and len(password) > maximum:
            return "The password must not be longer than %d characters" % maximum
        if sum(c.isdigit() for c in password) < numbers:
            return "The password must contain at least %d number(s)" % numbers
        if sum(c.isupper() for c in password) < uppercase:
            return "The password must contain at least %d uppercase character(s)" % uppercase
        if sum(c in SPECIAL_CHARACTERS for c in password) < special:
            return "The password must contain at least %d special character(s)" % special
        return None

    def token_dir(self, token):
        if not token or not re.fullmatch(r"[A-Za-z0-9_-]+", token):
            raise Fault("soap:Client", "Invalid temporary file token")
        return os.path.join(self.temp_dir, token.lower())

    def find_document(self, doc_id):
        """The library entry of a document id, or None."""
        try:
            doc_id = str(uuid.UUID(doc_id or ""))
        except ValueError:
            return None
        if not os.path.isdir(self.library_dir):
            return None
        for user_id in os.listdir(self.library_dir):
            meta_path = os.path.join(self.library_dir, user_id, doc_id + ".json")
            if os.path.exists(meta_path):
                with open(meta_path, encoding="utf-8") as f:
                    return json.load(f)
        return None

    # --- PrintStation.asmx ---

    def op_ValidateUser(self, args):
        user = self.check_password(args.text("username"), args.text("password"))
        user_id = user["id"] if user is not None else EMPTY_GUID
        return user_id, [("flag", False)]

    def op_GetUsersEmailFromId(self, args):
        user = self.user_by_id(args.guid("userId"))
        return user["email"] if user is not None else ""

    # --- SkylineWebService.asmx ---

    def op_IsUserActive(self, args):
        user = self.user_by_id(args.guid("userId"))
        return bool(user is not None and user["active"])

    def op_GetPortalIdForUrl(self, args):
        return str(uuid.UUID(self.config["portal_id"]))

    def op_GetConfigValue(self, args):
        args.guid("portalId")
        return self.config_value(args.text("setting"))

    def op_GetConfigString(self, args):
        args.guid("portalId")
        return self.config_string(args.text("setting"))

    def op_GetDriverMessage(self, args):
        return str(self.config.get("driver_message", ""))

    def op_DoesUserExist(self, args):
        return self.find_user(args.text("username")) is not None

    def op_GetUserId(self, args):
        user = self.find_user(args.text("username"))
        return user["id"] if user is not None else EMPTY_GUID

    def op_GetToken(self, args):
        user = self.check_password(args.text("username"), args.text("password"))
        if user is None or not user["active"]:
            return ""
        token = secrets.token_hex(16)
        self.tokens[token] = user["id"]
        self.save()
        return "&token=" + token

    def op_UrlEncode(self, args):
        return urllib.parse.quote(args.text("text") or "", safe="")

    def op_GetAuthenticationType(self, args):
        return self.authentication_type()

    def op_CheckDomainName(self, args):
        domain = (args.text("domainName") or "").lower()
        return any(domain == str(d).lower() for d in self.config.get("domains", []))

    def op_RegisterNewUser(self, args):
        username = args.text("username") or ""
        password = args.text("password") or ""
        email = args.text("email") or ""
        if not username:
            return EMPTY_GUID, [("ret", "A username is required")]
        if not email:
            return EMPTY_GUID, [("ret", "An email address is required")]
        if self.find_user(username) is not None:
            return EMPTY_GUID, [("ret", "The username '%s' has already been registered" % username)]
        if self.find_user(email) is not None:
            return EMPTY_GUID, [("ret", "The email address %s has already been registered" % email)]
        problem = self.password_problem(password)
        if problem is not None:
            return EMPTY_GUID, [("ret", problem)]
        user = {"id": str(uuid.uuid4()), "username": username, "email": email,
                "password": password, "active": False}
        self.users.append(user)
        self.save()
        self.log("registered user %s <%s>, activation link: http://127.0.0.1:%d/Activate.aspx?id=%s"
                 % (username, email, self.port, user["id"]))
        return user["id"], [("ret", "")]

    def op_UploadFile(self, args):
        file_name = re.split(r"[\\/]", args.text("fileName") or "")[-1]
        buffer = args.base64("buffer")
        offset = args.integer("offset")
        folder = self.token_dir(args.text("tempFileToken"))
        if not file_name or file_name in (".", ".."):
            raise Fault("soap:Client", "A file name is required")
        if offset < 0:
            raise Fault("soap:Client", "The offset must not be negative")
        os.makedirs(folder, exist_ok=True)
        path = os.path.join(folder, file_name)
        mode = "r+b" if os.path.exists(path) and offset > 0 else "wb"
        try:
            with open(path, mode) as f:
                f.seek(offset)
                f.write(buffer)
        except OSError as e:
            self.log("could not store %s: %s" % (file_name, e))
            return False
        return True

    def op_DeleteTempUploadedFile(self, args):
        folder = self.token_dir(args.text("tempFileToken"))
        shutil.rmtree(folder, ignore_errors=True)
        return not os.path.exists(folder)

    def op_MoveTempDocumentsToUserLibrary(self, args):
        user_id = args.guid("userId")
        if self.user_by_id(user_id) is None:
            return "Unknown user " + user_id
        folder = os.path.join(self.temp_dir, user_id)
        names = sorted(os.listdir(folder), key=lambda n: os.path.getmtime(os.path.join(folder, n))) \
            if os.path.isdir(folder) else []
        if not names:
            return "No uploaded document found"
        user_library = os.path.join(self.library_dir, user_id)
        os.makedirs(user_library, exist_ok=True)
        doc_id = None
        for name in names:
            doc_id = str(uuid.uuid4())
            target = os.path.join(user_library, doc_id + os.path.splitext(name)[1].lower())
            shutil.move(os.path.join(folder, name), target)
            meta = {"id": doc_id, "userId": user_id, "fileName": name,
                    "path": target, "size": os.path.getsize(target)}
            with open(os.path.join(user_library, doc_id + ".json"), "w", encoding="utf-8") as f:
                json.dump(meta, f, indent=2)
            self.log("moved %s into the library of %s as document %s" % (name, user_id, doc_id))
        shutil.rmtree(folder, ignore_errors=True)
        return doc_id


SERVICES = {
    "/printstation/printstation.asmx": (PRINTSTATION_NS, ["ValidateUser", "GetUsersEmailFromId"]),
    "/webservices/skylinewebservice.asmx": (SKYLINE_NS, [
        "IsUserActive", "GetPortalIdForUrl", "GetConfigValue", "GetConfigString", "GetDriverMessage",
        "DoesUserExist", "GetUserId", "GetToken", "UrlEncode", "GetAuthenticationType",
        "CheckDomainName", "UploadFile", "DeleteTempUploadedFile",
        "MoveTempDocumentsToUserLibrary", "RegisterNewUser"]),
}


class Args:
    """The parameter elements of a document/literal wrapped request."""

    def __init__(self, element):
        self.values = {}
        for child in element:
            self.values[child.tag.split("}")[-1]] = child.text or ""

    def text(self, name):
        return self.values.get(name)

    def required(self, name):
        value = self.values.get(name)
        if value is None:
            raise Fault("soap:Client", "Missing parameter " + name)
        return value.strip()

    def guid(self, name):
        try:
            return str(uuid.UUID(self.required(name)))
        except ValueError:
            raise Fault("soap:Client", "Parameter %s is not a Guid" % name)

    def integer(self, name):
        try:
            return int(self.required(name))
        except ValueError:
            raise Fault("soap:Client", "Parameter %s is not a number" % name)

    def base64(self, name):
        try:
            return base64.b64decode(self.required(name), validate=False)
        except ValueError:
            raise Fault("soap:Client", "Parameter %s is not base64Binary" % name)


def xml_value(value):
    if isinstance(value, bool):
        return "true" if value else "false"
    return html.escape(str(value), quote=False)


def soap_envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?>'
            '<soap:Envelope xmlns:soap="%s" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" '
            'xmlns:xsd="http://www.w3.org/2001/XMLSchema"><soap:Body>%s</soap:Body></soap:Envelope>'
            % (SOAP_ENV, body)).encode("utf-8")


def page(title, *paragraphs):
    body = "".join("<p>%s</p>" % html.escape(p) for p in paragraphs)
    return ("<!DOCTYPE html><html><head><title>%s</title></head><body><h1>%s</h1>%s</body></html>"
            % (html.escape(title), html.escape(title), body)).encode("utf-8")


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"
    server_version = "SiteStandIn/1.0"
    site = None

    def log_message(self, format, *args):
        pass

    def send(self, status, body, content_type="text/html; charset=utf-8", operation=""):
        self.send_response(status)
        self.send_header("Content-Type", content_type)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        if self.command != "HEAD":
            self.wfile.write(body)
        self.site.log("%s %s%s -> %d" % (self.command, self.path, operation, status))

    def read_body(self):
        if "chunked" in self.headers.get("Transfer-Encoding", "").lower():
            data = b""
            while True:
                size = int(self.rfile.readline().split(b";")[0].strip() or b"0", 16)
                if size == 0:
                    while self.rfile.readline() not in (b"\r\n", b"\n", b""):
                        pass
                    return data
                data += self.rfile.read(size)
                self.rfile.readline()
        length = int(self.headers.get("Content-Length") or 0)
        return self.rfile.read(length) if length > 0 else b""

    def route(self):
        parts = urllib.parse.urlsplit(self.path)
        path = re.sub(r"/+", "/", parts.path).lower()
        if len(path) > 1:
            path = path.rstrip("/")
        query = {k: v[0] for k, v in urllib.parse.parse_qs(parts.query).items()}
        return path, query

    def do_HEAD(self):
        self.do_GET()

    def do_GET(self):
        path, query = self.route()
        site = self.site
        with site.lock:
            if path in ("/", "/default.aspx"):
                self.send(200, page("Print portal", "Welcome to the print portal.",
                                    "Register at /Register.aspx or log in at /Login.aspx."))
            elif path == "/register.aspx":
                self.send(200, page("Register", "Register a new account on the print portal."))
            elif path == "/activate.aspx":
                user = None
                try:
                    user = site.user_by_id(str(uuid.UUID(query.get("id", ""))))
                except ValueError:
                    pass
                if user is None:
                    self.send(404, page("Not found", "Unknown activation link."))
                    return
                if not user["active"]:
                    user["active"] = True
                    site.save()
                    site.log("activated user %s" % user["username"])
                self.send(200, page("Account activated",
                                    "The account %s is now active." % user["username"]))
            elif path == "/login.aspx":
                self.login_page(query)
            elif path == "/choosedocumenttype.aspx":
                self.document_page(query, None)
            elif path in SERVICES:
                ns, operations = SERVICES[path]
                self.send(200, page("Web service " + path, "Namespace " + ns,
                                    "Operations: " + ", ".join(operations)))
            else:
                self.send(404, page("Not found", "The page %s does not exist." % path))

    def login_page(self, query):
        token = query.get("token")
        if token is None:
            if "did" in query and self.site.find_document(query["did"]) is None:
                self.send(404, page("Not found", "Unknown document."))
                return
            self.send(200, page("Login", "Please log in to the print portal."))
            return
        user_id = self.site.tokens.get(token)
        user = self.site.user_by_id(user_id) if user_id else None
        if user is None:
            self.send(403, page("Forbidden", "The login token is not valid."))
            return
        self.document_page(query, user)

    def document_page(self, query, user):
        doc = None
        if "did" in query:
            doc = self.site.find_document(query["did"])
            if doc is None or (user is not None and doc["userId"] != user["id"]):
                self.send(404, page("Not found", "Unknown document."))
                return
        owner = user or (self.site.user_by_id(doc["userId"]) if doc else None)
        lines = []
        if owner is not None:
            lines.append("User: %s" % owner["username"])
        if doc is not None:
            lines.append("Document: %s" % doc["fileName"])
            lines.append("Document id: %s" % doc["id"])
            lines.append("Pages: %s" % query.get("pg", ""))
        self.send(200, page("Choose document type", *lines))

    def do_POST(self):
        path, query = self.route()
        try:
            body = self.read_body()
        except (ValueError, OSError):
            self.close_connection = True
            return
        if path not in SERVICES:
            self.send(404, page("Not found", "The page %s does not exist." % path))
            return
        ns, operations = SERVICES[path]
        op = "?"
        try:
            try:
                envelope = ET.fromstring(body)
            except ET.ParseError as e:
                raise Fault("soap:Client", "The request is not well-formed XML: %s" % e)
            soap_body = envelope.find("{%s}Body" % SOAP_ENV)
            if envelope.tag != "{%s}Envelope" % SOAP_ENV or soap_body is None or len(soap_body) == 0:
                raise Fault("soap:Client", "The request is not a SOAP 1.1 envelope")
            request = soap_body[0]
            op = request.tag.split("}")[-1]
            request_ns = request.tag[1:].split("}")[0] if request.tag.startswith("{") else ""
            action = self.headers.get("SOAPAction", "").strip().strip('"')
            if op not in operations or request_ns != ns or (action and action != ns + op):
                raise Fault("soap:Client", "Server did not recognize the value of HTTP Header "
                                           "SOAPAction: %s (element {%s}%s)." % (action, request_ns, op))
            with self.site.lock:
                result = getattr(self.site, "op_" + op)(Args(request))
            outs = []
            if isinstance(result, tuple):
                result, outs = result
            xml = '<%sResponse xmlns="%s"><%sResult>%s</%sResult>%s</%sResponse>' % (
                op, ns, op, xml_value(result), op,
                "".join("<%s>%s</%s>" % (n, xml_value(v), n) for n, v in outs), op)
            self.send(200, soap_envelope(xml), "text/xml; charset=utf-8", " " + op)
        except Exception as e:
            f = e if isinstance(e, Fault) else Fault("soap:Server", "%s: %s" % (type(e).__name__, e))
            self.site.log("fault in %s: %s" % (op, f.message))
            self.send(500, soap_envelope(
                "<soap:Fault><faultcode>%s</faultcode><faultstring>%s</faultstring><detail /></soap:Fault>"
                % (f.code, html.escape(f.message, quote=False))), "text/xml; charset=utf-8", " " + op)


def main():
    here = os.path.dirname(os.path.abspath(__file__))
    parser = argparse.ArgumentParser(description="Stand-in for the print provider's website")
    parser.add_argument("--port", type=int, default=8080)
    parser.add_argument("--config", default=os.path.join(here, "site.json"))
    parser.add_argument("--data", default="site-data")
    options = parser.parse_args()

    with open(options.config, encoding="utf-8") as f:
        config = json.load(f)
    os.makedirs(options.data, exist_ok=True)

    server = ThreadingHTTPServer(("127.0.0.1", options.port), Handler)
    server.daemon_threads = True
    port = server.server_address[1]
    Handler.site = Site(config, options.data, port)
    Handler.site.log("site listening on http://127.0.0.1:%d" % port)
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass


if __name__ == "__main__":
    main()
