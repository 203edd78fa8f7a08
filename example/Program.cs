using System;

namespace Example
{
	static class Program
	{
		static void Main ()
		{
			Console.WriteLine ("Prideren.Android example");
		}
	}
}
