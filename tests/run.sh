#!/bin/bash
# Runs all four phases and checks that each reached the ten modules in the task's order.
cd "$(dirname "$0")/.." && dotnet build -nologo -v q || exit 1
expected=$(for phase in __Init __RInit rctor __Process; do
	for module in Task_FillingBypass Task_disk Task_styrningar Task_larm Task_kapsylering Task_utmatning Task_fyllning Task_inmatning MAPPNING Main; do
		echo "$module.$phase"
	done
done)
diff <(echo "$expected") <(dotnet run --no-build -- __Init __RInit rctor __Process) || exit 1
echo "1 passed, 0 failed"
