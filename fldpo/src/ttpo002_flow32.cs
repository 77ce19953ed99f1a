namespace GeneXus.Programs {
	public partial class ttpo002
	{
		public partial class TTPO002_flow32
		{
			/// <summary>The owning screen, under the name ttpo002.GridFlow.cs's members forward to (ttpo002.Initialize.cs keeps it as owner).</summary>
			private ttpo002 _sf => owner;
		}
	}
}
