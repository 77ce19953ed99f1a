using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr31k is in no file of the first commit; written from its callers (pcr31i beside it, 015's evlavo01a) and the card
	/// operator's two discount rates that pcr31i reads (CRCCrPerDe for a sale paid at once, CRCCr_PerD for a sale in
	/// instalments): given company, branch, card operator, 1 for a single payment (or the sale's situation) and the gross
	/// value, it gives back in the value what the operator pays, the value less the operator's rate. An operator not found
	/// leaves the value as it was.
	/// </summary>
	public class pcr31k : GXWinProcedure {
		public pcr31k( int hnd ,
		               ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcr31k( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref int aP2_CRCCrCod ,
		                     ref short aP3_CRMov2Sit ,
		                     ref decimal aP4_Vlr )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CRCCrCod = aP2_CRCCrCod;
			this.AV9CRMov2Sit = aP3_CRMov2Sit;
			this.AV10Vlr = aP4_Vlr;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCCrCod=this.AV8CRCCrCod;
			aP3_CRMov2Sit=this.AV9CRMov2Sit;
			aP4_Vlr=this.AV10Vlr;
		}

		void executePrivate( )
		{
			/* Using cursor P01PK2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCCr";
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV8CRCCrCod});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV11Per = ((AV9CRMov2Sit==1) ? P01PK2_A2875CRCCrPerDe[0] : P01PK2_A2876CRCCr_PerD[0]);
				AV10Vlr = NumberUtil.Round( AV10Vlr-AV10Vlr*AV11Per/ (decimal)(100), 2);
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P01PK2_A2875CRCCrPerDe = new decimal[1] ;
			P01PK2_A2876CRCCr_PerD = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new pcr31k__default(),
				new Object[][] {
					new Object[] {
					P01PK2_A2875CRCCrPerDe, P01PK2_A2876CRCCr_PerD
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private int AV8CRCCrCod ;
		private short AV9CRMov2Sit ;
		private decimal AV10Vlr ;
		private decimal AV11Per ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private decimal[] P01PK2_A2875CRCCrPerDe ;
		private decimal[] P01PK2_A2876CRCCr_PerD ;
	}

	public class pcr31k__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01PK2;
				prmP01PK2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CRCCrCod",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01PK2", "SELECT [CRCCrPerDe], [CRCCr_PerD] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCCrCod] = @AV8CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PK2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
			}
		}
	}
}
