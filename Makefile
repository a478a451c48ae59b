MCS = mcs -r:System.Windows.Forms -r:Microsoft.VisualBasic

MT0543.exe: src/*.cs
	$(MCS) -t:winexe -out:$@ src/*.cs

test:
	$(MCS) -main:MT0543.Test -out:test.exe src/*.cs tests/*.cs
	MONO_IOMAP=all xvfb-run -a mono test.exe
