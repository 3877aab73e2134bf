#!/usr/bin/env bash
# The job: the four moves, and done4 at line 1 of an attempt file of two lines.
root=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$root" -v q -nologo
dir=$(mktemp -d)
file='C:\Users\jdoe\Desktop\Rubik'\''sCubeSolverPROJECT\EV3 small basic\attempt.txt'
printf 'old1\nold2\n' > "$dir/$file"
out=$(cd "$dir" && dotnet "$root/bin/Debug/net10.0/Program.dll")
if [ "$out" = "$(printf 'Motor.Move 2C -30 80 False\nMotor.Move 2D -40 458 True\nMotor.Move 2D 40 98 True\nMotor.Move 2C 30 80 True')" ] && [ "$(cat "$dir/$file")" = "$(printf 'done4\nold2')" ]; then
    echo "1 passed, 0 failed"
else
    echo "0 passed, 1 failed"
    exit 1
fi
