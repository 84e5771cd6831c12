/*
 * Builds one Job with two events and one file, and a Run with appended text and code 0, then
 * prints both to the console as a readable summary.
 */
using System;

static class Example
{
    static void Main()
    {
        var job = new Job { id = 1, title = "nightly backup", status = "done" };
        job.events.Add(new JobEvent { kind = "start", text = "backup started", time = "02:00" });
        job.events.Add(new JobEvent { kind = "end", text = "backup finished", time = "02:05" });
        job.files.Add("backup.tar");

        var run = new Run();
        run.text.Append("copied 42 files");
        // A new Run's code starts at -1, so it is set to 0 here before printing.
        run.code = 0;

        Console.WriteLine("job " + job.id + ": " + job.title + " (" + job.status + ")");
        foreach (var e in job.events) Console.WriteLine("  " + e.time + " " + e.kind + ": " + e.text);
        Console.WriteLine("  files: " + string.Join(", ", job.files));
        Console.WriteLine("run: code " + run.code + ", text \"" + run.text + "\"");
    }
}
