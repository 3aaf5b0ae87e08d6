using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Hosting;
using Xunit;

namespace FenlaNo.WinUI.Material.Tests;

// Starts Uno's X11 host once (on DISPLAY) with an app that loads the library as the example does,
// and runs each test body on its UI thread.
public sealed class UiHost
{
	static readonly TaskCompletionSource<bool> _ready = new();
	static Window _window;
	static DispatcherQueue _queue;

	sealed class TestApp : Application
	{
		protected override void OnLaunched(LaunchActivatedEventArgs args)
		{
			FenlaNo.UI.Material.GlobalStaticResources.Initialize();
			Resources.MergedDictionaries.Add(new XamlControlsResources());
			foreach (var name in new[] { "SharedColorPalette", "SharedColors", "SharedTypography", "Converters" })
			{
				Resources.MergedDictionaries.Add(new ResourceDictionary { Source = new Uri($"ms-appx:///Uno.Themes.WinUI/Styles/Applications/Common/{name}.xaml") });
			}
			Resources.MergedDictionaries.Add(new Uno.Material.MaterialColors());
			Resources.MergedDictionaries.Add(new Uno.Material.MaterialFonts());
			_window = new Window();
			_window.Content = new Grid();
			_window.Activate();
			_queue = DispatcherQueue.GetForCurrentThread();
			_ready.TrySetResult(true);
		}
	}

	static UiHost()
	{
		var thread = new Thread(() => UnoPlatformHostBuilder.Create().App(() => new TestApp()).UseX11().Build().Run()) { IsBackground = true };
		thread.Start();
	}

	public static Grid Root => (Grid)_window.Content;

	public static Task Run(Func<Task> body)
	{
		if (!_ready.Task.Wait(TimeSpan.FromSeconds(60)))
		{
			throw new TimeoutException("The X11 host did not start: is DISPLAY set?");
		}
		var done = new TaskCompletionSource<bool>();
		_queue.TryEnqueue(async () =>
		{
			try
			{
				Root.Children.Clear();
				await body();
				done.TrySetResult(true);
			}
			catch (Exception e)
			{
				done.TrySetException(e);
			}
		});
		return done.Task;
	}

	public static Task Run(Action body) => Run(() => { body(); return Task.CompletedTask; });

	// Puts an element in the window and lets the host lay it out.
	public static async Task<T> Show<T>(T element) where T : FrameworkElement
	{
		Root.Children.Add(element);
		element.UpdateLayout();
		await Task.Delay(50);
		element.UpdateLayout();
		return element;
	}

	// Lets the host run frames until the condition holds (animations), for up to two seconds.
	public static async Task WaitFor(Func<bool> condition)
	{
		for (var i = 0; i < 40 && !condition(); i++)
		{
			await Task.Delay(50);
		}
	}

	// Merges one of the library's dictionaries last into the application's resources, so that its keys win.
	public static void Merge(string source)
	{
		var merged = Application.Current.Resources.MergedDictionaries;
		for (var i = merged.Count - 1; i >= 0; i--)
		{
			if (merged[i].Source?.OriginalString == source)
			{
				merged.RemoveAt(i);
			}
		}
		merged.Add(new ResourceDictionary { Source = new Uri(source) });
	}
}
