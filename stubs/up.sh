# Brings up what the program needs from stubs/, for run.sh and test.sh (source it, after building):
# makes the stand-in server's CA and certificate (once) and has
# Mono trust the CA, starts the stand-in server on 127.0.0.1:$STUB_PORT (logging to
# stubs/server/server.log), and sets STUB_ENV: the environment the program runs in (the proxy and
# the zh_CN.GBK locale of Chinese Windows). stubs_down stops the server.
STUBS=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
STUB_PORT=${STUB_PORT:-18080}
tls=$STUBS/server/tls
if [ ! -f "$tls/server.crt" ]; then
  # A new name for each new CA: cert-sync --user then replaces the one trusted before.
  mkdir -p "$tls"
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=Stand-in CA $(date +%s%N)" -keyout "$tls/ca.key" -out "$tls/ca.crt" 2>/dev/null
  openssl req -newkey rsa:2048 -nodes -subj "/CN=stand-in" -keyout "$tls/server.key" -out "$tls/server.csr" 2>/dev/null
  printf 'subjectAltName=DNS:*.qq.com,DNS:*.game.qq.com,DNS:*.ams.game.qq.com,DNS:*.aci.game.qq.com,DNS:*.ptlogin2.qq.com,DNS:*.djduoduo.com,DNS:*.qlogo.cn,DNS:*.obbefen.example\n' > "$tls/ext.cnf"
  openssl x509 -req -in "$tls/server.csr" -CA "$tls/ca.crt" -CAkey "$tls/ca.key" -CAcreateserial -days 3650 -extfile "$tls/ext.cnf" -out "$tls/server.crt" 2>/dev/null
fi
cert-sync --user "$tls/ca.crt" > /dev/null
if (exec 3<>/dev/tcp/127.0.0.1/$STUB_PORT) 2>/dev/null; then
  echo "port $STUB_PORT is in use: stop what listens there or set STUB_PORT" >&2
  return 1
fi
python3 "$STUBS/server/server.py" "$STUB_PORT" "$tls/server.crt" "$tls/server.key" 2>> "$STUBS/server/server.log" &
STUB_PID=$!
for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/$STUB_PORT) 2>/dev/null && break; sleep 0.1; done
STUB_ENV=(DOTNET_CLI_UI_LANGUAGE=en http_proxy=http://127.0.0.1:$STUB_PORT https_proxy=http://127.0.0.1:$STUB_PORT LANG=zh_CN.GBK LC_ALL=zh_CN.GBK)
stubs_down() { kill "$STUB_PID" 2>/dev/null; wait "$STUB_PID" 2>/dev/null; }
