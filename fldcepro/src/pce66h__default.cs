/*
 * Describes the eleven SQL statements pce66h runs over the CMFil, CETM1, CEProF and CEPCN tables,
 * and copies each row of its seven queries into that class's buffers. getCursors builds the shared
 * static def array on first use and wraps each statement, in the same order, as a query or an
 * update cursor, so a cursor's index is the number getResults switches on. The statements clear a
 * product's CETM1 rows, read its CEProF and CEPCN rows, and look up or insert CETM1 rows keyed by
 * product, CEPCNIDE and item. They also set CEProFIDEP across the product, then update or insert
 * CEPCN rows matched on company, product, branch, CEPCNNro and CEPCNCor. The CEPCN reads use
 * UPDLOCK, so rows found stay locked for the writes that follow in the same transaction.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce66h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce66h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order below fixes the cursor numbers. Cursor 1 is the DELETE, cursors 5, 6, 9
		/// and 10 are the INSERT or UPDATE statements, and the rest are queries read through
		/// getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves all instances; it stays null until
		/// cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only once; a second call returns without touching def.
			if ( def == null )
			{
				// Single key for the CMFil lookup of cursor 0.
				Object[] prmP01BM2;
				prmP01BM2 = new Object[] {
				new Object[] {"@AV17CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Company first, product second; the queries of cursors 2 and 7 take the same two
				// values in the same order.
				Object[] prmP01BM3;
				prmP01BM3 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01BM4;
				prmP01BM4 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01BM5;
				prmP01BM5 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV17CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Four values in WHERE order: company, product, the CEPCNIDE value compared
				// against CETm1IDEPC, and the item compared against CETm1Ite.
				Object[] prmP01BM6;
				prmP01BM6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEPCNIDE",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV21CETm1Ite",SqlDbType.Int,9,0}
				};
				// Nine values in the INSERT column order. CETM1Fab and CETM1Cor are declared
				// Char(1), the same width getResults uses to read CETM1Fab back.
				Object[] prmP01BM7;
				prmP01BM7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1ProDe",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CETM1Fab",SqlDbType.Char,1,0} ,
				new Object[] {"@CETM1Cor",SqlDbType.Char,1,0} ,
				new Object[] {"@CETM1NRO",SqlDbType.VarChar,3,0}
				};
				// New CEProFIDEP first, then company and product. The UPDATE has no branch filter,
				// so every CEProF row of that product gets the value.
				Object[] prmP01BM8;
				prmP01BM8 = new Object[] {
				new Object[] {"@AV11CEProFIDEPCN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01BM9;
				prmP01BM9 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.Decimal,19,0}
				};
				// Company, product and branch, then the values compared with CEPCNNro and
				// CEPCNCor, in that order.
				Object[] prmP01BM10;
				prmP01BM10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV10CEProFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1NRO",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CETM1Cor",SqlDbType.VarChar,70,0}
				};
				// The two SET values lead and the five keys follow in WHERE order, which lists
				// CEPCNNro before CEPCNCor.
				Object[] prmP01BM11;
				prmP01BM11 = new Object[] {
				new Object[] {"@CEPCNIDE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNCodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNCor",SqlDbType.VarChar,70,0}
				};
				// Twelve values in the INSERT column order, ending with CEPCNTst, the only
				// DateTime among these statements.
				Object[] prmP01BM12;
				prmP01BM12 = new Object[] {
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
				new Object[] {"@CEPCNTst",SqlDbType.DateTime,8,5}
				};
				// Cursors 3 and 8 read CEPCN with UPDLOCK and hold update locks on the rows they
				// return until the transaction ends. The UPDATE of cursor 9, on the same five key
				// columns as cursor 8, therefore acts on a row no other writer changed in between.
				// The other queries read with NOLOCK and may see uncommitted data.
				def= new CursorDef[] {
					new CursorDef("P01BM2", "SELECT [CMFilCod], [CMFilNomFa], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMFilCod] = @AV17CMFilCod ORDER BY [CMFilCod], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BM2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BM3", "DELETE FROM [CETM1]  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CEProCod] = @AV9CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BM3)
					,new CursorDef("P01BM4", "SELECT [CEProCod], [CMEmpCod], [CEProFIDEP], [CEProFilCo] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV9CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BM4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BM5", "SELECT [CEPCNCor], [CEPCNNro], [CEPCNCodBa], [CEPCNIDE], [CEProFilCo], [CEProCod], [CMEmpCod] FROM [CEPCN] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV9CEProCod and [CMFilCod] = @AV17CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CEProFilCo], [CEPCNNro], [CEPCNCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BM5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BM6", "SELECT [CETm1IDEPC], [CETm1Ite], [CETm1NroCx], [CEProCod], [CETM1ProDe], [CMEmpCod], [CETM1Fab] FROM [CETM1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV9CEProCod and [CETm1IDEPC] = @CEPCNIDE and [CETm1Ite] = @AV21CETm1Ite ORDER BY [CMEmpCod], [CEProCod], [CETm1Ite], [CETM1ProDe], [CETm1NroCx], [CETm1IDEPC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BM6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BM7", "INSERT INTO [CETM1]([CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite], [CETM1Fab], [CETM1Cor], [CETM1NRO]) VALUES(@CMEmpCod, @CETM1ProDe, @CEProCod, @CETm1NroCx, @CETm1IDEPC, @CETm1Ite, @CETM1Fab, @CETM1Cor, @CETM1NRO)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BM7)
					,new CursorDef("P01BM8", "UPDATE [CEProF] SET [CEProFIDEP]=@AV11CEProFIDEPCN  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CEProCod] = @AV9CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BM8)
					,new CursorDef("P01BM9", "SELECT [CETM1Cor], [CETM1NRO], [CETm1IDEPC], [CEProCod], [CETM1ProDe], [CMEmpCod], [CETM1Fab], [CETm1NroCx], [CETm1Ite] FROM [CETM1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV9CEProCod ORDER BY [CMEmpCod], [CEProCod], [CETM1ProDe], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BM9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BM10", "SELECT [CEPCNNro], [CEPCNCor], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPCNIDE], [CEPCNCodBa] FROM [CEPCN] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV10CEProFilCod and [CEPCNNro] = @CETM1NRO and [CEPCNCor] = @CETM1Cor ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BM10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BM11", "UPDATE [CEPCN] SET [CEPCNIDE]=@CEPCNIDE, [CEPCNCodBa]=@CEPCNCodBa  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPCNNro] = @CEPCNNro AND [CEPCNCor] = @CEPCNCor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BM11)
					,new CursorDef("P01BM12", "INSERT INTO [CEPCN]([CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor], [CEPCNCodBa], [CEPCNQtdAt], [CEPCNQTDV1], [CEPCNIDE], [CEPCNPrg], [CEPCNUsu], [CEPCNTst]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEPCNNro, @CEPCNCor, @CEPCNCodBa, @CEPCNQtdAt, @CEPCNQTDV1, @CEPCNIDE, @CEPCNPrg, @CEPCNUsu, @CEPCNTst)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BM12)
				};
			}
		}

		/// <summary>
		/// Fills buf from the current row of a query cursor, putting column k into the first slot
		/// of buf[k-1]. Each buf entry is a one-element typed array, and the cast fails if the
		/// caller laid it out differently. Cursors 1, 5, 6, 9 and 10 have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P01BM2 returns CMFilCod, CMFilNomFa and CMEmpCod.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// P01BM4 puts the product code as a long in buf[0], then company, CEProFIDEP and
				// branch as shorts.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// P01BM5 reads CEPCNCodBa as column 3 into buf[2] and the product code as column 6
				// into buf[5], both as longs.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// P01BM6 reads CETM1Fab, a fixed one-character column, with getString(7, 1) into
				// buf[6].
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				// P01BM9 reads CETM1Cor as column 1 at fixed width 1, while CETM1NRO in column 2
				// is variable length. CETm1Ite ends up as an int in buf[8].
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// P01BM10 starts with CEPCNNro and then CEPCNCor, the reverse of cursor 3's
				// layout, and puts CEPCNCodBa in buf[6].
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
			}
		}
	}

}
