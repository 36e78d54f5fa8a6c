#!/usr/bin/env python3
"""Stand-in for the DreamHost API server, for running and testing DreamHostAdmin here.

The real server commands hosting machines and is not rebuilt: this one keeps what the add
commands send in memory and answers list, remove and every other command from it.
Usage: python3 stubs/dreamhost_api.py PORT KEY  (listens on 127.0.0.1:PORT, accepts only KEY)
"""
import os
import re
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import parse_qsl, urlsplit

COMMANDS_FILE = os.path.join(os.path.dirname(os.path.abspath(__file__)), "..", "src", "Commands.cs")
RESERVED = ("key", "cmd", "unique_id", "format")

items = {}
used_ids = set()


def offered_commands():
    with open(COMMANDS_FILE) as f:
        body = f.read().split("{", 2)[2]
    names = re.findall(r"^\s*(\w+),?\s*$", body, re.M)
    return [name.replace("__", "-") for name in names if name != "none"]


def answer(result, data):
    root = ET.Element("dreamhost")
    for item in data:
        element = ET.SubElement(root, "data")
        if isinstance(item, str):
            element.text = item
        else:
            for name, value in item:
                ET.SubElement(element, name).text = value
    ET.SubElement(root, "result").text = result
    return ET.tostring(root, encoding="unicode")


def matches(item, wanted):
    return all(pair in item for pair in wanted)


def run(key, query):
    if not key or query.get("key") != key:
        return answer("error", ["invalid_api_key"])
    unique_id = query.get("unique_id", "")
    if unique_id in used_ids:
        return answer("error", ["unique_id_already_used"])
    if unique_id:
        used_ids.add(unique_id)
    cmd = query.get("cmd", "")
    params = [(name, value) for name, value in query.items() if name not in RESERVED]
    if cmd == "api-list_accessible_cmds":
        return answer("success", [[("cmd", name)] for name in offered_commands()])
    module, _, action = cmd.partition("-")
    verb, _, noun = action.partition("_")
    if verb == "add":
        items.setdefault((module, noun), []).append(params)
        return answer("success", [params])
    if verb == "list":
        kept = items.get((module, noun), []) + (items.get((module, noun[:-1]), []) if noun.endswith("s") else [])
        return answer("success", [item for item in kept if matches(item, params)])
    if verb == "remove":
        kept = items.get((module, noun), [])
        gone = [item for item in kept if matches(item, params)]
        if not gone:
            return answer("error", ["no_match"])
        items[(module, noun)] = [item for item in kept if item not in gone]
        return answer("success", gone)
    return answer("success", [params])


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        query = dict(parse_qsl(urlsplit(self.path).query, keep_blank_values=True))
        body = run(self.server.api_key, query).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    server = HTTPServer(("127.0.0.1", int(sys.argv[1])), Handler)
    server.api_key = sys.argv[2]
    server.serve_forever()
