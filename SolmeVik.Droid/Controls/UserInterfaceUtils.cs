/*
 * Static helpers show messages on a given context. Error, warning and question dialogs cannot be
 * cancelled, so only their buttons close them. Short notifications are toasts that put the title
 * in front of the message. One loading dialog at a time is tracked in a shared static field.
 * ShowLoading replaces the tracked dialog, and CloseLoading dismisses it.
 */
using System;
using Android.App;
using Android.Content;
using Android.Widget;

namespace SolmeVik.Droid.Controls
{
    /// <summary>
    /// Messages to the user: error, warning and question dialogs, short notifications and the
    /// loading indicator.
    /// </summary>
    public static class UserInterfaceUtils
    {
        /// <summary>
        /// This is the only tracked loading dialog, shared by every screen.
        /// </summary>
        private static ProgressDialog loading;

        public static void ShowLoading(Context context)
        {
            // The previous dialog is closed first, so it is not left on screen untracked.
            CloseLoading();
            loading = ProgressDialog.Show(context, null, "Түр хүлээнэ үү...");
        }

        /// <summary>
        /// Closes the loading indicator; nothing happens when none is shown.
        /// </summary>
        public static void CloseLoading()
        {
            ProgressDialog shown = loading;
            // The field is cleared before Dismiss, so a repeated call finds null and does nothing.
            loading = null;
            shown?.Dismiss();
        }

        public static void ShowError(this Context context, Exception exception, string title = null)
        {
            // Failures from awaited tasks can arrive wrapped in an AggregateException. Its first
            // inner exception's message is shown instead.
            Exception shown = exception is AggregateException aggregate && aggregate.InnerException != null ? aggregate.InnerException : exception;
            new AlertDialog.Builder(context)
                .SetTitle(title ?? "Алдаа")
                .SetMessage(shown?.Message)
                .SetCancelable(false)
                .SetPositiveButton("Хаах", (sender, e) => { })
                .Show();
        }

        /// <summary>
        /// Same dialog, callable on the exception. Here the title must be passed.
        /// </summary>
        public static void ShowError(this Exception exception, Context context, string title)
        {
            ShowError(context, exception, title);
        }

        public static void ShowWarning(Context context, string message, string title, Action onClose = null)
        {
            new AlertDialog.Builder(context)
                .SetTitle(title ?? "Анхааруулга")
                .SetMessage(message)
                .SetCancelable(false)
                .SetPositiveButton("Хаах", (sender, e) => onClose?.Invoke())
                .Show();
        }

        public static void ShowNotificationWarning(Context context, string message, string title = null)
        {
            // For example, title "Info" and message "Saved" display "Info: Saved". Warnings stay
            // up for the long duration.
            Toast.MakeText(context, title == null ? message : title + ": " + message, ToastLength.Long).Show();
        }

        public static void ShowNotificationInfo(Context context, string message, string title)
        {
            // Info toasts use the short duration.
            Toast.MakeText(context, title == null ? message : title + ": " + message, ToastLength.Short).Show();
        }

        public static void ShowQuestion(Context context, string message, string title, Action onYes, Action onNo = null)
        {
            new AlertDialog.Builder(context)
                .SetTitle(title)
                .SetMessage(message)
                .SetCancelable(false)
                .SetPositiveButton("Тийм", (sender, e) => onYes?.Invoke())
                .SetNegativeButton("Үгүй", (sender, e) => onNo?.Invoke())
                .Show();
        }
    }
}
