/*
 * Checks the starting state of new Job, Run and Blueprint objects: their collections begin empty
 * rather than null, and Run's fields hold fixed defaults. Check counts each pass and prints each
 * failure.
 */
using System;

static class Test
{
    static int pass, fail;
    static void Check(bool ok, string what) { if (ok) pass++; else { fail++; Console.WriteLine("FAIL: " + what); } }

    static int Main()
    {
        var job = new Job();
        Check(job.events.Count + job.files.Count + job.pending.Count == 0, "a new Job's events, files and pending start empty, not null");

        var run = new Run();
        Check(run.result == null && run.meta == "" && run.err == "", "a new Run's result is null, meta and err are empty");
        Check(run.code == -1, "a new Run's code is -1, not 0");
        Check(run.text.Length == 0, "a new Run's text starts empty");

        Check(new Blueprint().Reasons.Count == 0, "a new Blueprint's Reasons start empty, not null");

        Console.WriteLine(pass + " passed, " + fail + " failed");
        // Returning 1 when any check failed lets a calling script detect the failure.
        return fail == 0 ? 0 : 1;
    }
}
