#!/bin/sh
# Stand-in for GarlaRen's web server (update file, product download file, store), which this machine
# cannot reach: the LicenseURLs addresses point at http://127.0.0.1:8765/. Serves a folder (default:
# www beside this script) as static files on the loopback interface only, until stopped.
#   sh stubs/WebServer/serve.sh [folder]
exec python3 -m http.server --bind 127.0.0.1 8765 --directory "${1:-$(dirname "$0")/www}"
