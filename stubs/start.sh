#!/usr/bin/env bash
# Starts GDT Import here as GDT Where Used would, with the stand-ins of stubs/ for SQL Server and NAV.
# It builds the program and the stand-ins, puts the Finsql stand-in into a NAV client folder that it
# registers in Mono's registry as NAV's setup does, starts the SQL Server stand-in on DATA_FOLDER with
# the login USER and PASSWORD, starts GDTImport.exe /START and stops the stand-in when the program ends.
# Usage: stubs/start.sh DATA_FOLDER USER PASSWORD
set -euo pipefail
if [ $# -ne 3 ]; then
	echo "usage: $0 DATA_FOLDER USER PASSWORD" >&2
	exit 2
fi
root=$(cd "$(dirname "$0")/.." && pwd)
export NAV_DATA_FOLDER=$(cd "$1" && pwd)
for project in src/GDTImport.csproj stubs/SqlServer/SqlServer.csproj stubs/Finsql/Finsql.csproj; do
	dotnet build --nologo -v q "$root/$project" >/dev/null
done
# File.Exists takes NavPath\Finsql.exe as one file name; Process.Start starts NavPath/Finsql.exe.
nav="$root/stubs/Finsql/bin/Microsoft Dynamics NAV"
mkdir -p "$nav/90/RoleTailored Client"
cp "$root/stubs/Finsql/bin/Debug/net48/Finsql.exe" "$nav/90/RoleTailored Client/Finsql.exe"
cp "$root/stubs/Finsql/bin/Debug/net48/Finsql.exe" "$nav\\90\\RoleTailored Client\\Finsql.exe"
csharp -e "Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@\"SOFTWARE\Microsoft\Windows\CurrentVersion\Installer\Folders\").SetValue(@\"$nav\\90\\RoleTailored Client\\\", \"\");" >/dev/null
mono "$root/stubs/SqlServer/bin/Debug/net48/SqlServer.exe" "$NAV_DATA_FOLDER" "$2" "$3" &
server=$!
trap 'kill $server' EXIT
mono "$root/src/bin/Debug/net48/GDTImport.exe" /START
