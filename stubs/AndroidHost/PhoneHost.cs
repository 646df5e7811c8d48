// The phone stand-in: plays the Android device's part for the app and no more. It installs the
// app, starts its MainLauncher screen and takes typed touches, one command a line:
//   screen                      the top screen: title, menu, views with id names and texts,
//                               list rows, dialogs
//   tap ID | tap LIST ROW [ID]  a tap on a view, or on a row of a list (or a view in the row)
//   longtap ..., doubletap ...  the same with a long press or a double tap
//   pick LIST ROW               choose a row of a list, grid or spinner
//   swipe GRID ROW BUTTON       press a row's swipe button
//   type ID TEXT                type into an edit box and press the keyboard's Done key
//   menu ITEM                   a toolbar item, by title or id
//   ok | cancel | back | wait   dialog buttons, the back key, wait until the app is idle
//   install PKG | uninstall PKG, bluetooth on|off, paired NAME ADDRESS, camera FILE
// Every command but "screen" waits until the app is idle, then prints what the phone reported
// (messages, launches of other apps, crashes).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

namespace AndroidHost
{
    public class PhoneHost : IDisposable
    {
        private readonly TimeSpan idleTimeout;

        public PhoneHost(string appAssemblyName, string dataDir, TimeSpan? idleTimeout = null)
        {
            this.idleTimeout = idleTimeout ?? TimeSpan.FromSeconds(60);
            Phone.Boot(Assembly.Load(new AssemblyName(appAssemblyName)), dataDir);
        }

        /// <summary>
        /// Starts the app's launcher screen and waits until it is idle.
        /// </summary>
        public string Start()
        {
            Phone.Launch();
            return Wait();
        }

        public Activity CurrentActivity => Phone.Top;

        public IReadOnlyList<Exception> Crashes => Phone.Crashes;

        public string Screen()
        {
            return OnUi(() => string.Join(Environment.NewLine, Phone.DescribeScreen()));
        }

        /// <summary>
        /// Runs one command line and returns what it printed.
        /// </summary>
        public string Run(string line)
        {
            List<string> words = Split(line);
            if (words.Count == 0 || words[0].StartsWith("#"))
                return string.Empty;
            string command = words[0].ToLowerInvariant();
            List<string> args = words.Skip(1).ToList();
            switch (command)
            {
                case "screen":
                    return Screen();
                case "wait":
                    return Wait();
                case "install":
                    Phone.InstalledPackages.Add(Arg(args, 0));
                    return string.Empty;
                case "uninstall":
                    Phone.InstalledPackages.Remove(Arg(args, 0));
                    return string.Empty;
                case "bluetooth":
                    Phone.BluetoothEnabled = Arg(args, 0) == "on";
                    return string.Empty;
                case "paired":
                    Phone.PairedDevices.Add(new KeyValuePair<string, string>(Arg(args, 0), Arg(args, 1)));
                    return string.Empty;
                case "camera":
                    Phone.CameraPicture = Arg(args, 0);
                    return string.Empty;
            }
            try
            {
                OnUi(() => Act(command, args));
            }
            catch (Exception ex) when (!(ex is HostException))
            {
                Phone.OnCrash(ex);
            }
            return Wait();
        }

        /// <summary>
        /// Waits until the app is idle and returns what the phone reported meanwhile.
        /// </summary>
        public string Wait()
        {
            bool idle = Phone.Loop.WaitIdle(idleTimeout);
            List<string> reports = Phone.TakeReports();
            if (!idle)
                reports.Add("wait: the app is still busy");
            return string.Join(Environment.NewLine, reports);
        }

        private void Act(string command, List<string> args)
        {
            switch (command)
            {
                case "tap":
                case "longtap":
                case "doubletap":
                    Touch(command, Target(args));
                    break;
                case "pick":
                    Pick(Arg(args, 0), int.Parse(Arg(args, 1)));
                    break;
                case "swipe":
                    View grid = Find(Arg(args, 0));
                    if (!grid.HostSwipe(int.Parse(Arg(args, 1)), Arg(args, 2)))
                        throw new HostException("no swipe button '" + Arg(args, 2) + "' on " + Arg(args, 0));
                    break;
                case "type":
                    Type(Find(Arg(args, 0)), string.Join(" ", args.Skip(1)));
                    break;
                case "menu":
                    Menu(string.Join(" ", args));
                    break;
                case "ok":
                case "cancel":
                    if (Phone.TopDialog == null || !Phone.TopDialog.Press(command == "ok"))
                        throw new HostException("no dialog button for '" + command + "'");
                    break;
                case "back":
                    if (Phone.TopDialog != null)
                        Phone.TopDialog.Press(false);
                    else
                        Phone.Top?.OnBackPressed();
                    break;
                default:
                    throw new HostException("unknown command '" + command + "'");
            }
        }

        private static View Find(string idName)
        {
            View view = Phone.FindView(idName);
            if (view == null)
                throw new HostException("no view '" + idName + "' on the screen");
            return view;
        }

        /// <summary>
        /// ID, or LIST ROW, or LIST ROW ID: the view a touch goes to, and the list row it is in.
        /// </summary>
        private static Tuple<View, AdapterView, int> Target(List<string> args)
        {
            View view = Find(Arg(args, 0));
            if (args.Count == 1)
                return Tuple.Create(view, (AdapterView)null, -1);
            int row = int.Parse(Arg(args, 1));
            View rowView = view.HostGetRow(row);
            if (rowView == null)
                throw new HostException(Arg(args, 0) + " has no rows");
            if (args.Count == 2)
                return Tuple.Create(rowView, view as AdapterView, row);
            View child = rowView.Descendants().FirstOrDefault(v => v.IdName == args[2]);
            if (child == null)
                throw new HostException("no view '" + args[2] + "' in row " + row + " of " + args[0]);
            return Tuple.Create(child, (AdapterView)null, row);
        }

        private static void Touch(string kind, Tuple<View, AdapterView, int> target)
        {
            View view = target.Item1;
            bool handled = Press(view, kind == "longtap" ? 600 : 50);
            if (kind == "doubletap")
            {
                Phone.Clock += 50;
                handled |= Press(view, 50);
            }
            if (!handled && target.Item2 != null)
            {
                long id = target.Item2.RawAdapter.GetItemId(target.Item3);
                if (kind == "longtap")
                    target.Item2.PerformItemLongClick(view, target.Item3, id);
                else
                    target.Item2.PerformItemClick(view, target.Item3, id);
            }
            Phone.Clock += 400;
        }

        private static bool Press(View view, long holdMillis)
        {
            long down = Phone.Clock;
            bool handled = view.DispatchTouchEvent(MotionEvent.Obtain(down, down, MotionEventActions.Down, 0, 0, 0));
            Phone.Clock += holdMillis;
            handled = view.DispatchTouchEvent(MotionEvent.Obtain(down, Phone.Clock, MotionEventActions.Up, 0, 0, 0)) || handled;
            return handled && (view.HasClickHandler || view.HasTouchHandler || view is CompoundButton);
        }

        private static void Pick(string idName, int row)
        {
            View view = Find(idName);
            if (view is AbsSpinner spinner)
            {
                if (row < 0 || row >= spinner.Count)
                    throw new HostException("no row " + row + " in " + idName);
                spinner.SetSelection(row);
            }
            else if (view is AdapterView list)
            {
                View rowView = list.GetRowView(row);
                list.PerformItemClick(rowView, row, list.RawAdapter.GetItemId(row));
            }
            else if (!view.HostPick(row))
            {
                throw new HostException(idName + " has no rows to pick");
            }
        }

        private static void Type(View view, string text)
        {
            EditText edit = view as EditText ?? view.Descendants().OfType<EditText>().FirstOrDefault();
            if (edit == null)
                throw new HostException("no edit box in " + view.IdName);
            edit.RequestFocus();
            edit.Text = text;
            edit.OnEditorAction(ImeAction.Done);
        }

        private static void Menu(string item)
        {
            Activity top = Phone.Top;
            IMenuItem found = top?.OptionsMenu?.Items.FirstOrDefault(i => i.TitleFormatted == item || i.ItemId.ToString() == item);
            if (found == null)
                throw new HostException("no menu item '" + item + "'");
            top.OnOptionsItemSelected(found);
        }

        private static string Arg(List<string> args, int index)
        {
            if (index >= args.Count)
                throw new HostException("missing argument " + (index + 1));
            return args[index];
        }

        /// <summary>
        /// Words of a command; a "quoted text" stays one word.
        /// </summary>
        private static List<string> Split(string line)
        {
            List<string> words = new List<string>();
            int i = 0;
            while (i < line.Length)
            {
                if (char.IsWhiteSpace(line[i]))
                {
                    i++;
                    continue;
                }
                if (line[i] == '"')
                {
                    int end = line.IndexOf('"', i + 1);
                    if (end < 0)
                        end = line.Length;
                    words.Add(line.Substring(i + 1, end - i - 1));
                    i = end + 1;
                    continue;
                }
                int start = i;
                while (i < line.Length && !char.IsWhiteSpace(line[i]))
                    i++;
                words.Add(line.Substring(start, i - start));
            }
            return words;
        }

        /// <summary>
        /// Runs func on the phone's UI thread and returns its result.
        /// </summary>
        public static T OnUi<T>(Func<T> func)
        {
            T result = default(T);
            Phone.Loop.Send(_ => result = func(), null);
            return result;
        }

        private static void OnUi(Action action)
        {
            Phone.Loop.Send(_ => action(), null);
        }

        public void Dispose()
        {
            Phone.Shutdown();
        }
    }

    public class HostException : Exception
    {
        public HostException(string message) : base(message)
        {
        }
    }
}
