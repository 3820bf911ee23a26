/* Stand-in for winmm.dll's mciSendStringA: this machine has no CD drive to open or close.
   It appends each MCI command as one line to mci.log in the working directory and returns 0. */
#include <stdio.h>

unsigned int mciSendStringA(const char *command, char *returnString, unsigned int returnLength, void *callback)
{
	FILE *log = fopen("mci.log", "a");
	if (log)
	{
		fprintf(log, "%s\n", command);
		fclose(log);
	}
	return 0;
}
