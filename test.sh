out=$(dotnet run) &&
echo "$out" | grep -c '<style' | grep -qx 6 &&
echo "$out" | grep -q '<body><div class="Hider"></div><iframe class="ZenneTraIFrame AboveHider" src="/focuswheel/hopo-wheel.html"></iframe></body>' &&
echo "$out" | grep -q '<body></body>' || { echo '0 passed, 1 failed'; exit 1; }
echo '1 passed, 0 failed'
