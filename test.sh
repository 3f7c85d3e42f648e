#!/bin/bash
# Runs the example and checks that the interstitial is loaded, then shown once.
dotnet build -v q -nologo || exit 1
expected='playintads(ca-app-pub-0000000000000000/0000000000)
isInterstitialLoaded()
displayInterstitial()'
if [ "$(dotnet run --no-build)" == "$expected" ]; then
	echo "1 passed, 0 failed"
else
	echo "0 passed, 1 failed"
	exit 1
fi
