#!/usr/bin/env python3
"""Stand-in for the Office Lens Flask API, which is not part of this repository.

Keeps categories and entries in memory and answers the four routes the program calls.
Usage: python3 stubs/flask_api.py [port]   (default 5000, bound to 127.0.0.1)
"""
import json
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs

categories = []
entries = []

# field name -> how to read it from the form
CATEGORY_FIELDS = {"title": str, "color": str, "tag": str}
ENTRY_FIELDS = {"title": str, "category": str, "date": int, "amount": float, "description": str}


def read_form(body, fields):
    form = parse_qs(body, keep_blank_values=True)
    return {name: read(form[name][0]) for name, read in fields.items()}


class Handler(BaseHTTPRequestHandler):
    def answer(self, data):
        body = json.dumps(data).encode()
        self.send_response(200)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_GET(self):
        if self.path == "/api/v1/categories/get":
            self.answer({"status": "success", "data": categories})
        elif self.path == "/api/v1/entries/get":
            self.answer({"status": "success", "data": entries})
        else:
            self.send_error(404)

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0))).decode()
        if self.path == "/api/v1/categories/create":
            table, fields = categories, CATEGORY_FIELDS
        elif self.path == "/api/v1/entries/create":
            table, fields = entries, ENTRY_FIELDS
        else:
            self.send_error(404)
            return
        try:
            row = read_form(body, fields)
        except (KeyError, ValueError):
            self.answer({"status": "error"})
            return
        if table is categories:
            row["name"] = row.pop("title")
        row["id"] = len(table) + 1
        table.append(row)
        self.answer({"status": "success"})


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 5000
    ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
