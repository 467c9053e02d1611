# Runs the example with the clock stopped at 15:30:42 and checks the hands.
set -e
dotnet build
faketime -f '2026-12-13 15:30:42' dotnet bin/Debug/net10.0/RealClock.dll | grep -x 'hours 105 minutes 184.2 seconds 252'
