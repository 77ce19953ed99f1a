namespace GeneXus.Programs {
	public partial class wcp00
	{
		/// <summary>
		/// The start event GXStart runs, in no piece: it reads the branch's client and start-screen settings (cursor 0, W007N2),
		/// as the receivables menu wcr00's start event reads them.
		/// </summary>
		protected void E12V7N2( )
		{
			eventLevelContext();
			pr_default.execute(0, new object[] {AV11Ec, AV12FilCod});
			if ( pr_default.getStatus(0) != 101 )
			{
				A993CMFilCli = W007N2_A993CMFilCli[0];
				A1883CMFilModTe = W007N2_A1883CMFilModTe[0];
				AV27CMFilCli = A993CMFilCli;
				AV43CMFilModTelIni = A1883CMFilModTe;
			}
			pr_default.close(0);
			eventLevelResetContext();
		}
	}
}
