/*
 * Marks one open CCMov entry as paid. execute copies its ref arguments into fields, initialize
 * builds the cursor provider, and executePrivate runs cursor 0 to find the entry and cursor 1 to
 * stamp it. The result comes back through aP8_OK only. The select keeps rows of the given company,
 * branch and bank whose CCMovNro and CCMovVlr equal the inputs and whose CCMovDtaPg is still NULL.
 * It takes the one with the lowest CCMovSeqLc and holds an update lock on it. pcc06e__default
 * supplies both statements and copies the selected column into the buffer that initialize
 * registers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// pcc06e (in no file), written from its caller pcc06c: a cheque line of a bank statement is matched
	/// with the open cheque of the bank account (CCMov with the same number and value and no payment date),
	/// which gets the statement's payment date and external id; OK is "S" then, "X" when no cheque
	/// matches (pcc06c then posts the line itself).
	/// </summary>
	public class pcc06e : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Key fields company, branch and bank come from the arguments and go unchanged into both
		/// the select and the update.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A340CCBcoCod ;
		/// <summary>
		/// CCMovNro the select must match exactly; AV9CCMovVlr must also match, compared as
		/// Decimal(17,2).
		/// </summary>
		private long AV8CCMovNro ;
		/// <summary>
		/// Sequence of the row the select found; with the three codes above it forms the WHERE of
		/// the update.
		/// </summary>
		private long A393CCMovSeqLc ;
		private decimal AV9CCMovVlr ;
		private string AV11CCMovIdeExt ;
		/// <summary>
		/// Overwritten with "X" before the query, so the value the caller passes in is never read.
		/// </summary>
		private string AV12OK ;
		private string AV13CMUsuNom ;
		private DateTime AV14CCMovDtaPgto ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffer the provider fills from cursor 0's only column; registered in
		/// initialize and read right after the select.
		/// </summary>
		private long[] P01AI2_A393CCMovSeqLc ;

		public pcc06e( GeneXus.Application.IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext )
			:base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Only aP8_OK is written back; every other ref argument leaves with the value it came in
		/// with.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref short aP3_CCBcoCod ,
							 ref long aP4_CCMovNro ,
							 ref string aP5_CCMovIdeExt ,
							 ref decimal aP6_CCMovVlr ,
							 ref DateTime aP7_CCMovDtaPgto ,
							 ref string aP8_OK ,
							 ref string aP9_CMUsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A340CCBcoCod = aP3_CCBcoCod;
			AV8CCMovNro = aP4_CCMovNro;
			AV11CCMovIdeExt = aP5_CCMovIdeExt;
			AV9CCMovVlr = aP6_CCMovVlr;
			AV14CCMovDtaPgto = aP7_CCMovDtaPgto;
			AV12OK = aP8_OK;
			AV13CMUsuNom = aP9_CMUsuNom;
			// Must run before executePrivate, because it creates pr_default.
			initialize();
			executePrivate();
			aP8_OK = AV12OK;
		}

		void executePrivate()
		{
			AV12OK = "X";
			context.Gx_ope="Fetch";
			context.Gx_etb="CCMov";
			/* Using cursor P01AI2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV8CCMovNro, AV9CCMovVlr});
			// Any status other than 101 after the select takes the update branch; on 101 nothing
			// is written and OK stays "X".
			if ( pr_default.getStatus(0) != 101 )
			{
				// TOP 1 ordered by CCMovSeqLc means that if open rows with sequences 12 and 15
				// share number and value, 12 is paid and 15 stays open.
				A393CCMovSeqLc = P01AI2_A393CCMovSeqLc[0];
				context.Gx_ope="Update";
				context.Gx_etb="CCMov";
				/* Using cursor P01AI3 */
				pr_default.execute(1, new Object[] {AV14CCMovDtaPgto, AV11CCMovIdeExt, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
				// The update returns nothing, so it is closed at once; its key is that of the row
				// the select returned.
				pr_default.close(1);
				// Flags CCMov as changed in the smart cache, so later cached queries on that table
				// are not answered from data read before this write.
				dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
				AV12OK = "S";
			}
			// Closed on both paths, whether or not a row was found.
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			P01AI2_A393CCMovSeqLc = new long[1] ;
			// One buffer list per cursor in cursor order: cursor 0 writes into
			// P01AI2_A393CCMovSeqLc; cursor 1, the update, needs none.
			pr_default = new DataStoreProvider(context, new pcc06e__default(),
				new Object[][] {
					new Object[] {
					P01AI2_A393CCMovSeqLc
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			context.Gx_err = 0;
		}

	}

	public class pcc06e__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static: the first instance that asks builds the definitions, and all later instances
		/// share them.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new ICursor[] {
			new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			, new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01AI2;
				 // Each entry is name, SqlDbType, length and decimals, in the order executePrivate
				 // puts its values; e.g. the fifth value binds to @AV9CCMovVlr as Decimal(17,2).
				 prmP01AI2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CCMovNro",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9CCMovVlr",SqlDbType.Decimal,17,2}
				} ;
				 Object[] prmP01AI3;
				 prmP01AI3 = new Object[] {
				new Object[] {"@CCMovDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovIdeEx",SqlDbType.Char,30,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				} ;
				// WITH (UPDLOCK) holds an update lock on the row read until the transaction ends,
				// so a concurrent run of the same select waits instead of picking the same entry.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P01AI2", "SELECT TOP 1 [CCMovSeqLc] FROM [CCMov] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovNro] = @AV8CCMovNro and [CCMovVlr] = @AV9CCMovVlr and [CCMovDtaPg] IS NULL ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AI2,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P01AI3", "UPDATE [CCMov] SET [CCMovDtaPg]=@CCMovDtaPg, [CCMovIdeEx]=@CCMovIdeEx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AI3)
				};
			}
		}

		/// <summary>
		/// Only cursor 0 returns data: column 1, CCMovSeqLc, goes into slot 0 of buf[0], which is
		/// P01AI2_A393CCMovSeqLc.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					return;
			}
		}

	}

}
