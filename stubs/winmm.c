/* Stand-in for winmm.dll's mciSendStringA: this machine has no CD drive to open or close.
   It appends each MCI command as one line to mci.log in the working directory and returns 0. */
#include <stdio.h>
#include <stdint.h>

int64_t mciSendStringA(const char *command, char *returnString, int64_t returnLength, int64_t callback)
{
	FILE *log = fopen("mci.log", "a");
	if (log)
	{
		fprintf(log, "%s\n", command);
		fclose(log);
	}
	return 0;
}
