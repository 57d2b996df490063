#!/usr/bin/env bash
# The one test for both scripts: each effect shows, then hides again.
out=$(dotnet run 2>&1)
echo "$out"
grep -qx 'Index [1-4], active True True True' <<<"$out" && grep -qx 'Index 0, active False False False' <<<"$out"
