// Stand-in for the TaskScheduler package (Microsoft.Win32.TaskScheduler): task definitions are registered
// as text files "<name>.task" of key=value lines in $TASKSCHEDULER_DIR, else <LocalApplicationData>/TaskScheduler.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Win32.TaskScheduler
{
    public enum TaskRunLevel { LUA, Highest }

    /// <summary>
    /// TaskService is not disposable in this stub, unlike the library's.
    /// </summary>
    public class TaskService
    {
        public static TaskService Instance { get; } = new TaskService();
        public TaskFolder RootFolder { get; } = new TaskFolder();

        public TaskDefinition NewTask()
        {
            return new TaskDefinition();
        }
    }

    public class TaskFolder
    {
        /// <summary>
        /// This returns nothing, where the library returns the registered Task. It writes a text
        /// file instead of registering the task with the Windows Task Scheduler.
        /// </summary>
        public void RegisterTaskDefinition(string path, TaskDefinition definition)
        {
            string file = FileOf(path);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            var lines = new List<string>
            {
                "Description=" + definition.RegistrationInfo.Description,
                "Author=" + definition.RegistrationInfo.Author,
                "RunLevel=" + definition.Principal.RunLevel
            };
            lines.AddRange(definition.Triggers.Select(t => "Trigger=" + t));
            lines.AddRange(definition.Actions.Select(a => "Action=" + a.Path
                + (a.Arguments == null ? "" : " Arguments=" + a.Arguments)
                + (a.WorkingDirectory == null ? "" : " WorkingDirectory=" + a.WorkingDirectory)));
            File.WriteAllLines(file, lines);
        }

        public void DeleteTask(string name, bool exceptionOnNotExists = true)
        {
            string file = FileOf(name);
            if (!File.Exists(file))
            {
                if (exceptionOnNotExists)
                {
                    throw new FileNotFoundException("No such task: " + name, file);
                }
                return;
            }
            File.Delete(file);
        }

        static string FileOf(string name)
        {
            string dir = Environment.GetEnvironmentVariable("TASKSCHEDULER_DIR");
            if (string.IsNullOrEmpty(dir))
            {
                dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TaskScheduler");
            }
            return Path.Combine(dir, name + ".task");
        }
    }

    public class TaskDefinition
    {
        public TaskRegistrationInfo RegistrationInfo { get; } = new TaskRegistrationInfo();
        public TaskPrincipal Principal { get; } = new TaskPrincipal();
        public List<Trigger> Triggers { get; } = new List<Trigger>();
        public ActionCollection Actions { get; } = new ActionCollection();
    }

    public class TaskRegistrationInfo
    {
        public string Description { get; set; }
        public string Author { get; set; }
    }

    public class TaskPrincipal
    {
        public TaskRunLevel RunLevel { get; set; }
    }

    public abstract class Trigger
    {
    }

    public class BootTrigger : Trigger
    {
        public TimeSpan Delay { get; set; }

        public override string ToString()
        {
            return "Boot Delay=" + Delay;
        }
    }

    public class ActionCollection : List<ExecAction>
    {
        public ExecAction Add(string path, string arguments = null, string workingDirectory = null)
        {
            var action = new ExecAction { Path = path, Arguments = arguments, WorkingDirectory = workingDirectory };
            Add(action);
            return action;
        }
    }

    public class ExecAction
    {
        public string Path { get; set; }
        public string Arguments { get; set; }
        public string WorkingDirectory { get; set; }
    }
}
