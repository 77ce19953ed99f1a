using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// evlavo09c stands in no file of the first commit; written in its shortest form from its callers (ttce02e, ttce02a1,
	/// ttce02a3, ttcr22b, ttcr05f, ttcr05i, ttcr13a, ttcr13a1): company and branch in, the branch's settings (CMFil) back in
	/// the slots the callers read: colour/number in use (CMFilCECor), pharmacy (CMFilFar), the surcharge on term sales
	/// (CMFilPrcAc), the label model (CMFilCEMod), price tables in use (CMFilUsaTa) and the simplified-tax option
	/// (CMFilPerIc). The slots no caller reads back (4, 8 and 10) are given back as they came. A branch not found leaves
	/// every slot as it came.
	/// </summary>
	public class evlavo09c : GXWinProcedure {
		string[] P009C2_A679CMFilCECor ;
		string[] P009C2_A680CMFilFar ;
		decimal[] P009C2_A684CMFilPrcAc ;
		short[] P009C2_A691CMFilCEMod ;
		string[] P009C2_A692CMFilUsaTa ;
		string[] P009C2_A1730CMFilPerIc ;
		IDataStoreProvider pr_default ;

		public evlavo09c( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
		}

		public evlavo09c( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref string aP2_UsaCorNro ,
								ref string aP3_CMFilFar ,
								ref string aP4_UsaGrpSgr ,
								ref decimal aP5_CMFilPrcAcrVdaPrz ,
								ref short aP6_CMFilCEModEtq ,
								ref string aP7_CMFilUsaTabPre ,
								ref string aP8_Reservado ,
								ref string aP9_CMFilPerIcmSimPau ,
								ref decimal aP10_Reservado )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod});
			if ( pr_default.getStatus(0) != 101 )
			{
				aP2_UsaCorNro = P009C2_A679CMFilCECor[0] ;
				aP3_CMFilFar = P009C2_A680CMFilFar[0] ;
				aP5_CMFilPrcAcrVdaPrz = P009C2_A684CMFilPrcAc[0] ;
				aP6_CMFilCEModEtq = P009C2_A691CMFilCEMod[0] ;
				aP7_CMFilUsaTabPre = P009C2_A692CMFilUsaTa[0] ;
				aP9_CMFilPerIcmSimPau = P009C2_A1730CMFilPerIc[0] ;
			}
			pr_default.close(0);
		}

		public override void initialize( )
		{
			P009C2_A679CMFilCECor = new string[] {""} ;
			P009C2_A680CMFilFar = new string[] {""} ;
			P009C2_A684CMFilPrcAc = new decimal[1] ;
			P009C2_A691CMFilCEMod = new short[1] ;
			P009C2_A692CMFilUsaTa = new string[] {""} ;
			P009C2_A1730CMFilPerIc = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new evlavo09c__default(),
				new Object[][] {
					new Object[] {
					P009C2_A679CMFilCECor, P009C2_A680CMFilFar, P009C2_A684CMFilPrcAc, P009C2_A691CMFilCEMod, P009C2_A692CMFilUsaTa, P009C2_A1730CMFilPerIc
					}
				}
			);
		}
	}

	public class evlavo09c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP009C2;
				prmP009C2 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",System.Data.SqlDbType.SmallInt,4,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P009C2", "SELECT [CMFilCECor], [CMFilFar], [CMFilPrcAc], [CMFilCEMod], [CMFilUsaTa], [CMFilPerIc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009C2,1, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					return;
			}
		}
	}
}
