using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Threading;

namespace b;

/// <summary>
/// Cleanup handlers are kept on a stack, so they run in reverse order of registration.
/// </summary>
internal class ModuleUninitializer : Stack
{
	private static object @lock;

	internal static ModuleUninitializer _ModuleUninitializer;

	[SecuritySafeCritical]
	internal void AddHandler(EventHandler handler)
	{
		bool taken = false;
		// Handlers are prepared ahead of time so they can run during unload without further
		// compilation.
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			RuntimeHelpers.PrepareConstrainedRegions();
			// The taken flag makes the finally release the lock only if it was actually acquired.
			global::System.Threading.Monitor.Enter(@lock, ref taken);
			RuntimeHelpers.PrepareDelegate(handler);
			Push(handler);
		}
		finally
		{
			if (taken)
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
	}

	[SecurityCritical]
	static ModuleUninitializer()
	{
		@lock = new object();
		_ModuleUninitializer = new ModuleUninitializer();
	}

	[SecuritySafeCritical]
	private ModuleUninitializer()
	{
		EventHandler handler = SingletonDomainUnload;
		// Subscribed to both events so cleanup runs whether the domain unloads or the process
		// exits.
		AppDomain.CurrentDomain.DomainUnload += handler;
		AppDomain.CurrentDomain.ProcessExit += handler;
	}

	[SecurityCritical]
	[PrePrepareMethod]
	private void SingletonDomainUnload(object source, EventArgs arguments)
	{
		bool value = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			RuntimeHelpers.PrepareConstrainedRegions();
			// Holds the same lock as AddHandler, so no handler is pushed while the list is being
			// run.
			global::System.Threading.Monitor.Enter(@lock, ref value);
			global::System.Collections.IEnumerator enumerator = GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					((EventHandler)enumerator.Current)(source, arguments);
				}
			}
			finally
			{
				global::System.Collections.IEnumerator enumerator2 = enumerator;
				if (enumerator2 is IDisposable disposable)
				{
					disposable.Dispose();
				}
			}
		}
		finally
		{
			if (value)
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
	}
}
