#!/usr/bin/env bash
# Builds and starts the launcher with the stand-ins it needs: the vendor site behind its local
# HTTPS proxy and the password server on http://127.0.0.1:$PASSWORD_PORT (default 47100) with the
# sample data of stubs/Servers/data/password-server.json (stubs/Servers), and xdg-open (stubs/xdg-open).
# LATEST_VERSION, when set, is the version the vendor site's update feed offers.
# Arguments go to the launcher. A second start, while the first runs, finds the password port taken:
# its servers end and it only hands its arguments to the first.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
dotnet build "$here/Daldevel.Launcher.slnx" -nologo -v q -clp:ErrorsOnly >&2
run="${LAUNCHER_RUN_DIR:-$(mktemp -d)}"
mkdir -p "$run/reports"
rm -f "$run/ready"
dotnet "$here/stubs/Servers/bin/Debug/net10.0/Servers.dll" --proxy-port 0 --cert-out "$run/vendor-ca.pem" \
    --reports "$run/reports" --ready-file "$run/ready" --password-port "${PASSWORD_PORT:-47100}" \
    ${LATEST_VERSION:+--latest-version "$LATEST_VERSION"} > "$run/servers.log" 2>&1 &
servers=$!
trap 'kill $servers 2>/dev/null || true' EXIT
for _ in $(seq 1 200); do [ -s "$run/ready" ] && break; kill -0 $servers 2>/dev/null || break; sleep 0.1; done
proxy="$(sed -n 's/.*proxy=\([0-9.:]*\).*/\1/p' "$run/ready" 2>/dev/null || true)"
[ -z "$proxy" ] || echo "password server: $(sed -n 's/.*password=\([^ ]*\).*/\1/p' "$run/ready") (codes it sends: $run/servers.log)" >&2
export HTTPS_PROXY="http://$proxy" NO_PROXY="127.0.0.1,localhost" SSL_CERT_FILE="$run/vendor-ca.pem"
export PATH="$here/stubs/xdg-open:$PATH"
dotnet "$here/src/bin/Debug/net10.0/Daldevel.Launcher.dll" "$@"
