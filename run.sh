#!/bin/sh
# Starts the program with the portal stand-in: ./run.sh, or ./run.sh SCREEN ARGS... (see README.md).
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build stubs/PortalServer/PortalServer.csproj -v q -nologo >/dev/null
# The stand-in listens where the program's App.config points.
SITE=$(grep -o 'address="http://[^/]*' RaldaNo/App.config | head -1 | cut -d'"' -f2)
# This Mono hands a web address to no browser (its fall-back to xdg-open fails); it runs a program
# found on PATH under the address itself, so Form1's download page gets one that calls xdg-open.
BROWSER=$(mktemp -d)
URL=$(grep -o 'https://[^"]*' RaldaNo/Form1.cs | head -1)
mkdir -p "$(dirname "$BROWSER/$URL")"
printf '#!/bin/sh\nexec xdg-open "%s"\n' "$URL" > "$BROWSER/$URL"
chmod +x "$BROWSER/$URL"
export PATH="$BROWSER:$PATH"
mono stubs/PortalServer/bin/Debug/net48/PortalServer.exe &
PORTAL=$!
trap 'kill $PORTAL; rm -rf "$BROWSER"' EXIT
until curl -s -o /dev/null "$SITE/"; do sleep 1; done
mono RaldaNo/bin/Debug/net48/RaldaNo.exe "$@"
