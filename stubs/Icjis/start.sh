#!/usr/bin/env bash
# Starts the ICJIS stand-in (icjis.py) in the background on https://127.0.0.1:<port> (argument, else $ICJIS_PORT,
# else 8443) and waits until it answers. On first use it makes a self-signed certificate for 127.0.0.1 (kept in
# /var/lib/solmetor-icjis, so every checkout on this machine shares it) and trusts it in the system store and in
# Mono's (run as root).
set -euo pipefail
cd "$(dirname "$0")"
port=${1:-${ICJIS_PORT:-8443}}
if ! command -v python3 >/dev/null 2>&1 || ! command -v openssl >/dev/null 2>&1; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq python3 openssl >/dev/null
fi
cert=/var/lib/solmetor-icjis
export ICJIS_CERT=$cert/icjis.crt ICJIS_KEY=$cert/icjis.key
if [ ! -f $ICJIS_CERT ]; then
  mkdir -p $cert
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=127.0.0.1" -addext "subjectAltName=IP:127.0.0.1" \
    -keyout $ICJIS_KEY -out $ICJIS_CERT 2>/dev/null
fi
if ! cmp -s $ICJIS_CERT /usr/local/share/ca-certificates/solmetor-icjis.crt; then
  cp $ICJIS_CERT /usr/local/share/ca-certificates/solmetor-icjis.crt
  update-ca-certificates >/dev/null 2>&1
  cert-sync /etc/ssl/certs/ca-certificates.crt >/dev/null
fi
answers() {
  python3 -c "import ssl,sys,urllib.request; urllib.request.urlopen('https://127.0.0.1:$port/', timeout=2, context=ssl.create_default_context(cafile='$ICJIS_CERT'))" 2>/dev/null
}
if ! answers; then
  nohup python3 icjis.py "$port" >icjis.log 2>&1 &
  for _ in $(seq 50); do answers && exit 0; sleep 0.2; done
  echo "ICJIS stand-in did not answer on port $port; see stubs/Icjis/icjis.log" >&2
  exit 1
fi
