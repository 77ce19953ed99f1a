/*
 * Holds the six cursors of pce66b, which work on the branch list CMFil, the per-branch product
 * rows of CEProF and the colour-and-size rows of CEPCN. The three ForEach cursors (0 P008E2, 1
 * P008E3, 3 P008E5) return rows through getResults. The three update cursors (2 P008E4, 4 P008E6,
 * 5 P008E7) only run INSERT or UPDATE statements, so they have no case there. A cursor's index in
 * getCursors is the number its caller passes to execute, so adding or moving one shifts every
 * later number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce66b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce66b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP008E2;
				// P008E2 takes no parameters, so its array stays empty and it returns every branch
				// of every company, in company and branch order.
				prmP008E2 = new Object[] {
				};
				Object[] prmP008E3;
				// AV21CMFilCod binds to the CMFilCod column of CEProF, while the row's CEProFilCo
				// comes back as column 1.
				prmP008E3 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP008E4;
				// The eight values go in the order of the INSERT column list; CEProFQtdA is bound
				// as a Decimal with 21 digits, 5 of them after the point.
				prmP008E4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCPrg",SqlDbType.Char,18,0} ,
				new Object[] {"@CEProFCHor",SqlDbType.Char,8,0}
				};
				Object[] prmP008E5;
				// The five values pick one colour and size of one product in one branch; colour is
				// bound as VarChar of up to 70 characters and size up to 20.
				prmP008E5 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV11CEProFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CEPCNNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV8CEPCNCor",SqlDbType.VarChar,70,0}
				};
				Object[] prmP008E6;
				// Unlike P008E5, this list puts the four new values first and the five key columns
				// last, so the caller passes quantities, CEPCNIdx and CEPCNQtdEt before company,
				// product, branch, size and colour.
				prmP008E6 = new Object[] {
				new Object[] {"@CEPCNQtdAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CEPCNQTDV1",SqlDbType.Int,9,0} ,
				new Object[] {"@CEPCNIdx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPCNQtdEt",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNCor",SqlDbType.VarChar,70,0}
				};
				Object[] prmP008E7;
				// The fourteen values follow the INSERT column list; this is the only cursor that
				// writes CEPCNIDE, CEPCNUsu and CEPCNTst, none of which P008E5 reads.
				prmP008E7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNCor",SqlDbType.VarChar,70,0} ,
				new Object[] {"@CEPCNCodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEPCNQtdAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CEPCNQTDV1",SqlDbType.Int,9,0} ,
				new Object[] {"@CEPCNIDE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNPrg",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPCNIdx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPCNQtdEt",SqlDbType.Int,9,0}
				};
				// P008E5 reads with the UPDLOCK hint, so the rows it returns keep an update lock
				// until the transaction ends, ahead of P008E6 changing them. The other reads use
				// NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P008E2", "SELECT [CMFilBai], [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P008E3", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFCUsu] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CEProCod] = @AV10CEProCod and [CMFilCod] = @AV21CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008E3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P008E4", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCHor)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008E4)
					,new CursorDef("P008E5", "SELECT [CEPCNCor], [CEPCNNro], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPCNPrg], [CEPCNQtdAt], [CEPCNQTDV1], [CEPCNCodBa], [CEPCNIdx], [CEPCNQtdEt] FROM [CEPCN] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CEProCod] = @AV10CEProCod and [CEProFilCo] = @AV11CEProFilCod and [CEPCNNro] = @AV17CEPCNNro and [CEPCNCor] = @AV8CEPCNCor ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008E5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P008E6", "UPDATE [CEPCN] SET [CEPCNQtdAt]=@CEPCNQtdAt, [CEPCNQTDV1]=@CEPCNQTDV1, [CEPCNIdx]=@CEPCNIdx, [CEPCNQtdEt]=@CEPCNQtdEt  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPCNNro] = @CEPCNNro AND [CEPCNCor] = @CEPCNCor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008E6)
					,new CursorDef("P008E7", "INSERT INTO [CEPCN]([CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor], [CEPCNCodBa], [CEPCNQtdAt], [CEPCNQTDV1], [CEPCNIDE], [CEPCNPrg], [CEPCNUsu], [CEPCNTst], [CEPCNIdx], [CEPCNQtdEt]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEPCNNro, @CEPCNCor, @CEPCNCodBa, @CEPCNQtdAt, @CEPCNQTDV1, @CEPCNIDE, @CEPCNPrg, @CEPCNUsu, @CEPCNTst, @CEPCNIdx, @CEPCNQtdEt)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008E7)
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
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Cursor 3 is P008E5, and its eleven columns land in buf[0] to buf[10] in SELECT
				// order: CEPCNCodBa as a long in buf[8] and CEPCNIdx as a date-time in buf[9].
				// Cases 2, 4 and 5 are absent because those cursors return no rows.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
			}
		}
	}

}
