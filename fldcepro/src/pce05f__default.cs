/*
 * Defines six SQL cursors and binds their parameters and result columns by cursor index. The
 * cursors are: a CMFil row read under UPDLOCK for a company and branch, an update of that row's
 * CMFilCodEt, a delete that clears CEBTI, a read of CEPro products of a company whose CEProEnvPr
 * is 'S', a lookup of one CEBTI row, and an insert into CEBTI. getCursors fills the shared static
 * def array once and wraps each entry as a fetching or updating cursor. setParameters and
 * getResults then use the same index to bind values and to copy columns into the caller's buffers,
 * so all three must keep the same order.
 */
namespace GeneXus.Programs
{
	/*
				INSERT RECORD ON TABLE CEBTI
	*/
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	/// <summary>
	/// pce05f
	/// </summary>
	public class pce05f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index i of the returned array wraps def[i]; entries 0, 3 and 4 fetch rows, and 1, 2 and
		/// 5 only execute statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so one definition set is shared by every instance and built only on the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Builds the definitions only while def is still null; later calls reuse the same
			// array.
			if ( def == null )
			{
				Object[] prmP003B2;
				// Each entry names an @ placeholder used in the SQL and gives its SQL Server type;
				// entries are listed in the order setParameters binds them.
				prmP003B2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,3,0}
				};
				Object[] prmP003B3;
				prmP003B3 = new Object[] {
				new Object[] {"@CMFilCodEt",SqlDbType.Char,2,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				};
				Object[] prmP003B4;
				// Empty because the delete statement has no placeholders, so setParameters has no
				// case for index 2.
				prmP003B4 = new Object[] {
				};
				Object[] prmP003B5;
				prmP003B5 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0}
				};
				Object[] prmP003B6;
				prmP003B6 = new Object[] {
				new Object[] {"@AV19CMFilCodEt",SqlDbType.Char,2,0} ,
				new Object[] {"@AV20CEBTIUndPe",SqlDbType.Char,1,0} ,
				new Object[] {"@AV9CodPro",SqlDbType.Char,5,0}
				};
				Object[] prmP003B7;
				prmP003B7 = new Object[] {
				new Object[] {"@CEBTIDepCo",SqlDbType.Char,2,0} ,
				new Object[] {"@CEBTIEtq",SqlDbType.Char,2,0} ,
				new Object[] {"@CEBTIUndPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEBTICodPr",SqlDbType.Char,6,0} ,
				new Object[] {"@CEBTIPreVd",SqlDbType.Char,6,0} ,
				new Object[] {"@CEBTIDiaVa",SqlDbType.Char,3,0} ,
				new Object[] {"@CEBTIDes1",SqlDbType.Char,25,0}
				};
				// The position of each CursorDef is its cursor index, so inserting or reordering
				// entries shifts the cases in getCursors, setParameters and getResults.
				def= new CursorDef[] {
						new CursorDef("P003B2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCodEt] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV18FilCod ORDER BY [CMEmpCod], [CMFilCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003B2,1, 0, true, true )
						,new CursorDef("P003B3", "UPDATE [CMFil] SET [CMFilCodEt]=@CMFilCodEt  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003B3)
						,new CursorDef("P003B4", "DELETE FROM [CEBTI]  WHERE [CEBTICodPr] = '' or [CEBTICodPr] <> ''", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003B4)
						,new CursorDef("P003B5", "SELECT [CEProPrzVa], [CEProDes], [CEProEnvPr], [CMEmpCod], [CEProCod], [CEProProVi], [CEProDtaFi], [CEProDtaIn], [CEProPre1T], [CEProTecAc], [CEProVdaPe] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8Ec) AND ([CEProEnvPr] = 'S') ORDER BY [CMEmpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003B5,100, 0, true, false )
						,new CursorDef("P003B6", "SELECT [CEBTICodPr], [CEBTIUndPe], [CEBTIEtq], [CEBTIDepCo], [CEBTIDes1] FROM [CEBTI] WITH (NOLOCK) WHERE [CEBTIDepCo] = '01' and [CEBTIEtq] = @AV19CMFilCodEt and [CEBTIUndPe] = @AV20CEBTIUndPe and [CEBTICodPr] = @AV9CodPro ORDER BY [CEBTIDepCo], [CEBTIEtq], [CEBTIUndPe], [CEBTICodPr] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003B6,1, 0, false, true )
						,new CursorDef("P003B7", "INSERT INTO [CEBTI]([CEBTIDepCo], [CEBTIEtq], [CEBTIUndPe], [CEBTICodPr], [CEBTIPreVd], [CEBTIDiaVa], [CEBTIDes1]) VALUES(@CEBTIDepCo, @CEBTIEtq, @CEBTIUndPe, @CEBTICodPr, @CEBTIPreVd, @CEBTIDiaVa, @CEBTIDes1)", GxErrorMask.GX_NOMASK,prmP003B7)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Fills slot 0 of each typed one-element array in buf; slot k takes the (k+1)-th
			// selected column, read as a string of the given width where one applies.
			switch (cursor)
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				// The eleven slots follow the SELECT list of P003B5, from CEProPrzVa as a short to
				// CEProVdaPe as a one-character string.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					break;
				// Reads back the key columns and the 25-character description of the matched CEBTI
				// row, in SELECT order.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// parms values are bound by position to the placeholders in their order in the SQL
			// text, and each cast must match the declared type.
			switch (cursor)
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// Order is the new label code first, then the company and branch keys from the
				// WHERE clause.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				// The seven strings follow the INSERT column list, from CEBTIDepCo through
				// CEBTIDes1.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					break;
			}
		}

	}

}
