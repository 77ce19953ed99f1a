using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcc08c4 is in no file of the first commit; its only caller, pcc08c3's reconciliation ("C"), gives it a CONF.COFRE row
	/// of CETm2 (its number, document number and debit/credit code), the period and the value window (value - 1 to value + 1),
	/// and reads back a flag and a number: "F" and the number of the matching row. Written in the shortest form that shows:
	/// another CONF.COFRE row of the company and branch, in the period, whose value lies in the window; the flag is set on
	/// every call ("F" found, "A" not found, the mark pcc08c3 gives its rows).
	/// </summary>
	public class pcc08c4 : GXWinProcedure
	{
		public pcc08c4( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_Ec , ref short aP1_FilCod , ref long aP2_CETM2CodBa , ref long aP3_CETM2Nro03 ,
		                     ref long aP4_CETM2Nro01 , ref DateTime aP5_DtaIni , ref DateTime aP6_DtaFin , ref decimal aP7_INI_CCMovVlr ,
		                     ref decimal aP8_Fin_CCMovVlr , ref string aP9_CETM2Cha1A , ref string aP10_CETM2Cha1B , ref short aP11_V1 ,
		                     ref string aP12_UsuNom )
		{
			long[] codBa = new long[1];
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcc08c4__default(), new Object[][] { new Object[] {codBa} });
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CETm2";
			pr_default.execute(0, new Object[] {aP0_Ec, aP1_FilCod, aP5_DtaIni, aP6_DtaFin, aP7_INI_CCMovVlr, aP8_Fin_CCMovVlr, aP2_CETM2CodBa});
			aP9_CETM2Cha1A = "A";
			if ( pr_default.getStatus(0) != 101 )
			{
				aP9_CETM2Cha1A = "F";
				aP3_CETM2Nro03 = codBa[0];
			}
			pr_default.close(0);
		}

		public override void cleanup( )
		{
		}

		public override void initialize( )
		{
		}

		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcc08c4: the first other CONF.COFRE row in the period and value window.</summary>
	public class pcc08c4__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP02TP2 = new Object[] {
				new ParDef("AV14Ec",GXType.Int16,4,0) ,
				new ParDef("AV15FilCod",GXType.Int16,4,0) ,
				new ParDef("AV17DtaIni",GXType.Date,8,0) ,
				new ParDef("AV18DtaFin",GXType.Date,8,0) ,
				new ParDef("AV38INI_CCMovVlr",GXType.Decimal,18,4) ,
				new ParDef("AV39Fin_CCMovVlr",GXType.Decimal,18,4) ,
				new ParDef("CETM2CodBa",GXType.Int64,18,0)
				} ;
				def= new CursorDef[] {
					new CursorDef("P02TP2", "SELECT CETM2CodBa FROM CETm2 WHERE CMEmpCod = :AV14Ec and CMFilCod = :AV15FilCod and CETm2Prg = 'CONF.COFRE' and CETM2VD31 >= :AV17DtaIni and CETM2VD31 <= :AV18DtaFin and CETM2Vlr01 >= :AV38INI_CCMovVlr and CETM2Vlr01 <= :AV39Fin_CCMovVlr and CETM2CodBa <> :CETM2CodBa ORDER BY CMEmpCod, CMFilCod, CETM2CodBa ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02TP2,1, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			((long[]) buf[0])[0] = rslt.getLong(1) ;
		}
	}
}
