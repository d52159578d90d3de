namespace CTB3
{
	/// <summary>
	/// Holds the user's pricing reference in a global context.
	/// </summary>
	internal partial class PTF
	{
		/// <summary>
		/// Shared by all code in the process; null until first assigned.
		/// </summary>
		public static string PTF_pricing_ref;
	}
}
