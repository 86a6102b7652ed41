# The map icon's test: within 50 units the icon sits on the object; farther off it stays 50 units from the player.
out=$(printf '0 0 30\n100 0 0\n' | dotnet run)
if [ "$out" = "$(printf '0 0 0\n50 0 0')" ]; then
    echo "1 passed, 0 failed"
else
    echo "$out"
    echo "0 passed, 1 failed"
    exit 1
fi
