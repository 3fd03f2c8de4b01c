CS = mcs -r:System.Windows.Forms src/*/src/*.cs stubs/*.cs

test:
	$(CS) tests/*.cs -main:Tests -out:Tests.exe && xvfb-run -a mono Tests.exe

run:
	$(CS) -out:LaunchPad.exe && xvfb-run -a mono LaunchPad.exe T_ROB1 T_ROB2
