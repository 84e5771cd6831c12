/*
 * Declares plain data holders with public fields and no methods, covering messages, jobs with
 * their events and files, per-run state, links and blueprints, so all behavior lives in the code
 * that fills and reads them.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Web.Script.Serialization;
using System.Windows.Forms;

class Msg { public int id; public string role; public string text; public string time; }
class JobEvent { public string kind; public string text; public string time; }

class Job
{
    public int id;
    public int evBase;
    public string title;
    public string brief;
    public string WorkingDirectory;
    public string status;
    public string SessionId;
    public string last;
    public string result;
    /// <summary>
    /// Both lists are created with each Job, so callers can add to them without a null check.
    /// </summary>
    public List<JobEvent> events = new List<JobEvent>();
    public List<string> files = new List<string>();
    public string started;
    public string ended;
    public string check;
    /// <summary>
    /// Stays null until a Process is assigned.
    /// </summary>
    public Process proc;
    public bool stopReq;
    public bool checking;
    public Queue<string> pending = new Queue<string>();
}

class Run
{
    public bool Received;
    public bool isErr;
    public string result;
    public string meta = "";
    public string err = "";
    /// <summary>
    /// Starts at -1, so a code of 0 is distinguishable from one never set.
    /// </summary>
    public int code = -1;
    public StringBuilder text = new StringBuilder();
}

class Link { public string group; public string name; public string detail; public string status; public string note; }
class Blueprint
{
    public string name;
    public string group;
    public string version;
    public string changed;
    public string light;
    public List<string> Reasons = new List<string>();
}
