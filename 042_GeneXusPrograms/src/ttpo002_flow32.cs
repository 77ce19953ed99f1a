namespace GeneXus.Programs {
	public partial class ttpo002
	{
		public partial class TTPO002_flow32
		{
			/// <summary>The owning screen, under the name ttpo002.8.cs's members forward to (ttpo002.7.cs keeps it as owner).</summary>
			private ttpo002 _sf => owner;
		}
	}
}
