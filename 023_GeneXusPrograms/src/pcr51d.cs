using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr51d (in no file of the first commit; written from its callers pcr51a, pcr51a3, pcr51e and the invoice transaction
	/// ttcr20a, which pass an invoice's key, its CENFCBID, CENFCVID, CENFCIE, CENFCICMDS and CENFCICMOR, and a mode, and
	/// show what comes back in those fields): the invoice's ICMS base and value for the state of destination (CENFCBID,
	/// CENFCVID) summed from its lines (CENFPBasID, CENFPVICMD), and its destination's state registration and ICMS rates of
	/// destination and origin read from the header; with mode "G" the two sums are also written on the header.
	/// </summary>
	public class pcr51d : GXWinProcedure
	{
		public pcr51d( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr51d( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref long aP2_CENFCSeq ,
		                     ref decimal aP3_CENFCBID ,
		                     ref decimal aP4_CENFCVID ,
		                     ref string aP5_CENFCIE ,
		                     ref decimal aP6_CENFCICMDS ,
		                     ref decimal aP7_CENFCICMOR ,
		                     ref string aP8_Modo )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CENFCSeq = aP2_CENFCSeq;
			this.AV11CENFCBID = aP3_CENFCBID;
			this.AV12CENFCVID = aP4_CENFCVID;
			this.AV13CENFCIE = aP5_CENFCIE;
			this.AV14CENFCICMDS = aP6_CENFCICMDS;
			this.AV15CENFCICMOR = aP7_CENFCICMOR;
			this.AV16Modo = aP8_Modo;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CENFCSeq=this.AV10CENFCSeq;
			aP3_CENFCBID=this.AV11CENFCBID;
			aP4_CENFCVID=this.AV12CENFCVID;
			aP5_CENFCIE=this.AV13CENFCIE;
			aP6_CENFCICMDS=this.AV14CENFCICMDS;
			aP7_CENFCICMOR=this.AV15CENFCICMOR;
			aP8_Modo=this.AV16Modo;
		}

		void executePrivate( )
		{
			AV11CENFCBID = 0;
			AV12CENFCVID = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFP";
			/* Using cursor P00QF2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CENFCSeq});
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV11CENFCBID = (decimal)(AV11CENFCBID+P00QF2_A4160CENFPBasID[0]);
				AV12CENFCVID = (decimal)(AV12CENFCVID+P00QF2_A4161CENFPVICMD[0]);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";
			/* Using cursor P00QF3 */
			pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CENFCSeq});
			if ( pr_default.getStatus(1) != 101 )
			{
				AV13CENFCIE = P00QF3_A4064CENFCIE[0];
				AV14CENFCICMDS = P00QF3_A4099CENFCICMDS[0];
				AV15CENFCICMOR = P00QF3_A4098CENFCICMOR[0];
			}
			pr_default.close(1);
			if ( StringUtil.StrCmp(AV16Modo, "G") == 0 )
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "CENFC";
				/* Using cursor P00QF4 */
				pr_default.execute(2, new Object[] {AV11CENFCBID, AV12CENFCVID, AV8CMEmpCod, AV9CMFilCod, AV10CENFCSeq});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
			}
			context.CommitDataStores( "PCR51D");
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
			P00QF2_A4160CENFPBasID = new decimal[1] ;
			P00QF2_A4161CENFPVICMD = new decimal[1] ;
			P00QF3_A4064CENFCIE = new string[] {""} ;
			P00QF3_A4099CENFCICMDS = new decimal[1] ;
			P00QF3_A4098CENFCICMOR = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr51d__default(),
				new Object[][] {
					new Object[] {
					P00QF2_A4160CENFPBasID, P00QF2_A4161CENFPVICMD
					}
					,					new Object[] {
					P00QF3_A4064CENFCIE, P00QF3_A4099CENFCICMDS, P00QF3_A4098CENFCICMOR
					}
					,					new Object[] {
					
					}
				}
			);
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private long AV10CENFCSeq ;
		private decimal AV11CENFCBID ;
		private decimal AV12CENFCVID ;
		private string AV13CENFCIE ;
		private decimal AV14CENFCICMDS ;
		private decimal AV15CENFCICMOR ;
		private string AV16Modo ;
		private decimal[] P00QF2_A4160CENFPBasID ;
		private decimal[] P00QF2_A4161CENFPVICMD ;
		private string[] P00QF3_A4064CENFCIE ;
		private decimal[] P00QF3_A4099CENFCICMDS ;
		private decimal[] P00QF3_A4098CENFCICMOR ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr51d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
 new ForEachCursor(def[0])
				, new ForEachCursor(def[1])
				, new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00QF2;
			 prmP00QF2 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CENFCSeq",SqlDbType.Decimal,18,0}
			 };
			 Object[] prmP00QF3;
			 prmP00QF3 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CENFCSeq",SqlDbType.Decimal,18,0}
			 };
			 Object[] prmP00QF4;
			 prmP00QF4 = new Object[] {
			 new Object[] {"@CENFCBID",SqlDbType.Decimal,12,2} ,
			 new Object[] {"@CENFCVID",SqlDbType.Decimal,12,2} ,
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CENFCSeq",SqlDbType.Decimal,18,0}
			 };
			 def= new CursorDef[] {
					new CursorDef("P00QF2", "SELECT [CENFPBasID], [CENFPVICMD] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CENFCSeq] = @AV10CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QF2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QF3", "SELECT TOP 1 [CENFCIE], [CENFCICMDS], [CENFCICMOR] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CENFCSeq] = @AV10CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QF3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QF4", "UPDATE [CENFC] SET [CENFCBID]=@CENFCBID, [CENFCVID]=@CENFCVID  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CENFCSeq] = @AV10CENFCSeq", GxErrorMask.GX_NOMASK,prmP00QF4)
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
					case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}

		public void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
					case 2 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
			}
		}
	}
}
