/*
 * Supplies the SQL Server statements and parameter binding that read one CRMov2 movement row and
 * the CRClr rows tied to it, both under UPDLOCK, and rewrite columns in CRMov2, CRMov3, CRClr and
 * CECdx2 for that same movement key. A data store provider calls getCursors to get six cursors by
 * index. Before a cursor runs, setParameters binds the caller's parms array for that index, and
 * getResults copies each fetched row into the caller's buffer slots. An index must name the same
 * statement in def, in the cursor array and in both switches, so these must be changed together.
 */
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Stateless helper whose cursor indexes 0 to 5 match the positions in def.
	/// </summary>
	public class pcr27c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and built once by cursorDefinitions, then reused on later
		/// calls.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds def if needed and wraps each definition in a new cursor object, so every call
		/// returns fresh cursors over the same definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Indexes 0 and 2 are row-returning selects, and 1, 3, 4 and 5 run once as statements;
			// the wrapper type must match the SQL at each index.
			return new Cursor[]{
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
			};
		}

		private void cursorDefinitions( )
		{
			// The null check keeps the arrays from being rebuilt on each getCursors call.
			if ( def == null )
			{
				Object[] prmP00ON2;
				// Each entry gives a parameter name, SQL type, size and scale, in the order of the
				// @ markers in the matching statement.
				prmP00ON2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00ON3;
				prmP00ON3 = new Object[] {
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00ON4;
				// This order (date, branch, sequence, company) differs from the other cursors, so
				// setParameters case 2 binds parms in this order as well.
				prmP00ON4 = new Object[] {
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00ON5;
				// The WHERE clause filters on all four movement columns plus CRClRSeq, so one call
				// targets the CRClr rows sharing that full key.
				prmP00ON5 = new Object[] {
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClrCliNo",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClrCliCo",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,6,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmP00ON6;
				prmP00ON6 = new Object[] {
				new Object[] {"@CRMov2DesC",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00ON7;
				// CECdx2 stores the movement date and sequence in CECdx2DtaM and CECdx2SeqM, so
				// the @CRMovDta and @CRMovSeq names are compared against those columns.
				prmP00ON7 = new Object[] {
				new Object[] {"@CECdx2CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00ON2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2DesC], [CRMov2CodC] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON2,1,0,true,true )
					,new CursorDef("P00ON3", "UPDATE [CRMov3] SET [CRMov3CodC]=@CRMov3CodC  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ON3)
					,new CursorDef("P00ON4", "SELECT [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CMEmpCod], [CRClaCod], [CRClrCliNo], [CRClrCliCo], [CRClRSeq] FROM [CRClr] WITH (UPDLOCK) WHERE ([CRClrMovDt] = @CRMovDta) AND ([CRClrMovFi] = @CMFilCod) AND ([CRClrMovSe] = @CRMovSeq) AND ([CMEmpCod] = @CMEmpCod) ORDER BY [CRClrMovDt] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON4,1,0,true,false )
					,new CursorDef("P00ON5", "UPDATE [CRClr] SET [CRClaCod]=@CRClaCod, [CRClrCliNo]=@CRClrCliNo, [CRClrCliCo]=@CRClrCliCo  WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ON5)
					,new CursorDef("P00ON6", "UPDATE [CRMov2] SET [CRMov2DesC]=@CRMov2DesC, [CRMov2CodC]=@CRMov2CodC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ON6)
					,new CursorDef("P00ON7", "UPDATE [CECdx2] SET [CECdx2CodC]=@CECdx2CodC  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECdx2DtaM] = @CRMovDta and [CECdx2SeqM] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ON7)
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element typed arrays in buf; slot order follows the
		/// SELECT column order of that cursor.
		/// </summary>
		public  void getResults( int cursor ,
											  IFieldGetter rslt ,
											  Object[] buf )
		{
			switch ( cursor )
			{
				// Decimal CRMov2CodC is read as a long, and buf[6] records whether that column was
				// NULL, so a zero value can be told apart from a missing one.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					break;
				// Column order is CRClrMovFi, CRClrMovDt, CRClrMovSe, CMEmpCod, CRClaCod,
				// CRClrCliNo, CRClrCliCo, CRClRSeq; the decimal columns land in long slots.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					break;
			}
		}

		/// <summary>
		/// Casts each parms entry to the type declared for that parameter; a value of another boxed
		/// type fails the cast before anything runs.
		/// </summary>
		public  void setParameters( int cursor ,
													 IFieldSetter stmt ,
													 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				case 2 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
				case 3 :
					// CRClr is updated by company, branch, date, sequence and CRClRSeq, taken from
					// parms[3] to parms[7] after the three new values.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					break;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					// parms[1] is a null flag for CRMov2CodC. When true, the column is set to NULL
					// and parms[2] is ignored, so this case reads seven parms for six statement
					// parameters; statement parameter 3 comes from parms[3], not parms[2].
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (DateTime)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					break;
				case 5 :
					// Same layout as case 1: the new CECdx2CodC value, then company, branch, date
					// and sequence.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
			}
		}

	}

}
