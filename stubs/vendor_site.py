#!/usr/bin/env python3
# Stand-in for the vendor's web site (http://www.vendor-site.example/), which can't be reached here.
# The panel reaches it through the proxy setting: http_proxy=http://127.0.0.1:8080
# Usage: python3 stubs/vendor_site.py [port]   (8080 by default)
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

PAGE = b'<html><head><title>Vendor site</title></head><body><h1>Vendor site stand-in</h1></body></html>'


class Handler(BaseHTTPRequestHandler):
	def do_GET(self):
		# A proxied request names the whole URL in its path, a direct one only the path: both get the page.
		self.send_response(200)
		self.send_header('Content-Type', 'text/html; charset=utf-8')
		self.send_header('Content-Length', str(len(PAGE)))
		self.end_headers()
		self.wfile.write(PAGE)


if __name__ == '__main__':
	port = int(sys.argv[1]) if len(sys.argv) > 1 else 8080
	print('vendor site stand-in on 127.0.0.1:%d' % port, flush=True)
	HTTPServer(('127.0.0.1', port), Handler).serve_forever()
