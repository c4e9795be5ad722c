#!/usr/bin/env python3
"""替身（stand-in）：云备份的 Web 服务（Service1.asmx）在这里没有。

一个只在 127.0.0.1 上应答 SOAP 的小服务，只实现作业调用的操作：
  Check_ClientCheck(cardNum, passWord)            账号检查：付费账号答 "OK"，否则答 "未付费"
  Get_UserCloudServers(cardNum, passWord, err)    付费账号的备份服务器（FTP）；未付费时为空，err 为 "未付费"
付费账号只来自 --accounts 指定的 JSON 文件（由测试自己写入）；文件不存在时所有账号都未付费：
  {"卡号": {"密码": "...", "ftp": {"host": "127.0.0.1", "port": 2121, "user": "...", "password": "..."}}}

用法：python3 stubs/service/service.py [--port 8731] [--accounts 文件]
"""
import argparse
import json
import os
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, HTTPServer
from xml.sax.saxutils import escape

NS = "http://tempuri.org/"
args = None


def paid_account(card, password):
    """付费账号的资料；没有或密码不对时为 None"""
    if not os.path.exists(args.accounts):
        return None
    with open(args.accounts, encoding="utf-8") as f:
        acc = json.load(f).get(card)
    return acc if acc and acc.get("密码") == password else None


def check_client(p):
    return {"Result": "OK" if paid_account(p.get("cardNum"), p.get("passWord")) else "未付费"}


def user_cloud_servers(p):
    acc = paid_account(p.get("cardNum"), p.get("passWord"))
    if not acc:
        return {"Result": "", "err": "未付费"}
    ftp = acc["ftp"]
    server = {"自动编号ID": 1, "Ftp账号": ftp["user"], "Ftp密码": ftp["password"],
              "备份服务器IP": "%s:%d" % (ftp["host"], ftp["port"]), "备份方案ID": 1, "是否开启": 1, "备注": ""}
    return {"Result": "<o_CloudServer>%s</o_CloudServer>" % "".join(
        "<%s>%s</%s>" % (k, escape(str(v)), k) for k, v in server.items()), "err": ""}


OPERATIONS = {"Check_ClientCheck": check_client, "Get_UserCloudServers": user_cloud_servers}


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        op = ET.fromstring(body).find("{http://schemas.xmlsoap.org/soap/envelope/}Body")[0]
        name = op.tag.split("}")[1]
        params = {c.tag.split("}")[1]: (c.text or "") for c in op}
        if name not in OPERATIONS:
            self.send_error(500, "not implemented by the stand-in: " + name)
            return
        result = OPERATIONS[name](params)
        parts = "<%sResult>%s</%sResult>" % (name, result["Result"] if name == "Get_UserCloudServers" else escape(result["Result"]), name)
        parts += "".join("<%s>%s</%s>" % (k, escape(v), k) for k, v in result.items() if k != "Result")
        reply = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/">'
                 '<soap:Body><%sResponse xmlns="%s">%s</%sResponse></soap:Body></soap:Envelope>' % (name, NS, parts, name)).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(reply)))
        self.end_headers()
        self.wfile.write(reply)

    def log_message(self, *a):
        pass


if __name__ == "__main__":
    ap = argparse.ArgumentParser()
    ap.add_argument("--port", type=int, default=8731)
    ap.add_argument("--accounts", default=os.path.join(os.path.dirname(os.path.abspath(__file__)), "accounts.json"))
    args = ap.parse_args()
    HTTPServer(("127.0.0.1", args.port), Handler).serve_forever()
