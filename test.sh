# Builds, runs the example on names that take each path once, diffs with expected.txt.
set -e
dotnet build -v q
dotnet run --no-build -- Quest uberbtn taxibtn "Quest taxibtn" quest "Taxi Driver" | diff expected.txt -
echo 1 passed, 0 failed
