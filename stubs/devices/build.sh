#!/bin/sh
# Stand-in for the device drivers behind part 009: builds one shared object per driver DLL.
# Usage: stubs/devices/build.sh [output folder]   (default: bin/ at the repository root, beside BELNOVO.dll)
# Each <Name>.c becomes lib<DLL name as the DllImport writes it>.so, e.g. libBemaFI32.dll.so, libP05.DLL.so:
# Mono looks for a DllImport library in the folder of the calling assembly under lib<name>.so.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
out=${1:-$here/../../bin}
mkdir -p "$out"
CC=${CC:-gcc}
DLLS="BemaFI32.dll Elgin.dll InterfaceEpson.dll EasyInner.dll DPOSDRV.dll Ghdl32.dll DllInscE32.dll CONVECF.dll P05.DLL PcScale.DLL peso32.DLL marketplace.DLL"
for dll in $DLLS; do
    $CC -shared -fPIC -O2 -Wall -Wextra -Werror -fvisibility=hidden -o "$out/lib$dll.so" "$here/${dll%.*}.c"
done

# Every DllImport of part 009 must be exported by the library of its DLL.
src=$here/../../BELNOVO/src
[ -d "$src" ] || exit 0
missing=0
for pair in $(perl -0777 -ne 's{//[^\n]*}{}g; while (/\[DllImport\("([^"]+)"([^\]]*)\)\]\s*public\s+static\s+extern\s+\S+\s+(\w+)/g) { my ($d, $a, $n) = ($1, $2, $3); $n = $1 if $a =~ /EntryPoint\s*=\s*"([^"]+)"/; print "$d:$n\n" }' "$src"/*.cs); do
    dll=${pair%%:*} fn=${pair#*:}
    if ! nm -D --defined-only "$out/lib$dll.so" 2>/dev/null | grep -q " T $fn\$"; then
        echo "missing: $fn in lib$dll.so" >&2
        missing=1
    fi
done
exit $missing
