#!/usr/bin/env bash
# Installs what the program, its tests and the stand-ins need, starts the stand-ins, then:
#   ./run.sh test    builds and runs the tests
#   ./run.sh start   builds and starts the program
set -euo pipefail
cd "$(dirname "$0")"

paketler="mono-devel libgdiplus xvfb xauth fonts-dejavu-core mariadb-server curl cups printer-driver-cups-pdf locales"
if ! dpkg -s $paketler >/dev/null 2>&1; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $paketler >/dev/null
fi

# The program is Turkish: the C library needs the locale too, or X input fails on Turkish letters.
if ! locale -a | grep -qi '^tr_TR.utf8$'; then
    sed -i 's/^# *tr_TR.UTF-8 UTF-8/tr_TR.UTF-8 UTF-8/' /etc/locale.gen
    locale-gen >/dev/null
fi

dotnet build -nologo -v q tests/SigortaAcenta.Tests
bash stubs/start.sh
# A PDF printer, so that printing and print preview have a printer to lay pages out for.
pgrep -x cupsd >/dev/null || service cups start >/dev/null
for _ in $(seq 30); do lpstat -r >/dev/null 2>&1 && break; sleep 0.5; done
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd -o printer-is-shared=false 2>/dev/null
lpadmin -d PDF

# The Excel export saves to the user's desktop folder.
mkdir -p "$HOME/Desktop"

# Only the program and the tests go through the stand-in; package restores above do not.
export http_proxy=http://127.0.0.1:18080 HTTP_PROXY=http://127.0.0.1:18080
export LANG=tr_TR.UTF-8 MONO_IOMAP=all DOTNET_CLI_UI_LANGUAGE=en
ekran=()
if [ -z "${DISPLAY:-}" ]; then ekran=(xvfb-run -a -s "-screen 0 1280x1024x24"); fi

case "${1:-}" in
    test)  "${ekran[@]}" dotnet test -nologo --no-build tests/SigortaAcenta.Tests ;;
    start) "${ekran[@]}" mono src/SigortaAcenta/bin/Debug/net48/SigortaAcenta.exe ;;
    *)     echo "usage: ./run.sh test|start"; exit 2 ;;
esac
