/*
 * Holds the SQL text for six statements on the CENFC table and its CENFK rows, and moves values
 * between those statements and the caller's arrays. getCursors builds the cursors from a static
 * definition table that is created on first use. The caller runs each cursor by index:
 * setParameters binds its parameters from a positional object array, and getResults copies the
 * current row of a reading cursor into one-element typed arrays. Index positions must stay in step
 * across all three methods. Cursors 0, 1 and 3 read rows, while 2, 4 and 5 delete, insert and
 * update.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcr51de__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Shared by every instance and built once, on the first getCursors call; the cursor
		/// indexes used in this class are positions in this array.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The cursor kind follows the statement: ForEachCursor for the SELECTs at 0, 1 and 3,
			// and UpdateCursor for the DELETE, INSERT and UPDATE at 2, 4 and 5.
			Cursor[] cursors = new Cursor[6];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new UpdateCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new UpdateCursor(def[4]);
			cursors[5] = new UpdateCursor(def[5]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// Runs only while def is still null, so later calls reuse the same definitions.
			if ( def == null )
			{
				// Each parameter entry gives the SQL name and SQL type, followed by two size
				// values, such as 10,0 for the decimal sequence and 12,2 for amounts.
				Object[] prmP00Z22;
				prmP00Z22 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10CENFCSeq",SqlDbType.Decimal,10,0}
				};
				Object[] prmP00Z23;
				prmP00Z23 = new Object[] {
				new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00Z24;
				prmP00Z24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
				};
				Object[] prmP00Z25;
				prmP00Z25 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10CENFCSeq",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV15CENFKDet",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00Z26;
				prmP00Z26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CENFKDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFKInd",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFKtPag",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CENFKvPag",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFKItCar",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CENFKCnpjC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CENFKBandC",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CENFKAutCa",SqlDbType.Char,20,0}
				};
				Object[] prmP00Z27;
				prmP00Z27 = new Object[] {
				new Object[] {"@CENFCTroco",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
				};
				// Cursor 0 reads the header row WITH (UPDLOCK), so SQL Server holds an update lock
				// on it until the transaction ends. Cursors 1 and 3 use NOLOCK and can read
				// uncommitted data. Cursor 2 deletes every CENFK row of one header, cursor 4
				// inserts one CENFK row, and cursor 5 rewrites only CENFCTroco.
				def= new CursorDef[] {
					new CursorDef("P01Z22", "SELECT [CMTOPCod], [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCSit], [CENFCSts], [CENFCTroco], [CENFCVlrDs], [CENFCVlrAc], [CENFCVlrPr], [CENFCVlrIN], [CENFCVlrDi], [CENFCRedAc], [CENFCVrSTF], [CENFCVlrIS], [CENFCVlrIP], [CENFCVLRSS], [CENFCISSVl], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrFr] FROM [CENFC] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CENFCSeq] = @AV10CENFCSeq) AND ([CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CENFCSeq] = @AV10CENFCSeq) ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00Z22, 1,0,true,true )
					,new CursorDef("P01Z23", "SELECT [CMTOPFinNF] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @CMTOPCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z23,1,0,true,true )
					,new CursorDef("P01Z24", "DELETE FROM [CENFK]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00Z24)
					,new CursorDef("P01Z25", "SELECT [CENFKDet], [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFKvPag] FROM [CENFK] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CENFCSeq] = @AV10CENFCSeq and [CENFKDet] = @AV15CENFKDet ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFKDet] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00Z25, 1,0,false,true )
					,new CursorDef("P01Z26", "INSERT INTO [CENFK]([CMEmpCod], [CMFilCod], [CENFCSeq], [CENFKDet], [CENFKInd], [CENFKtPag], [CENFKvPag], [CENFKItCar], [CENFKCnpjC], [CENFKBandC], [CENFKAutCa]) VALUES(@CMEmpCod, @CMFilCod, @CENFCSeq, @CENFKDet, @CENFKInd, @CENFKtPag, @CENFKvPag, @CENFKItCar, @CENFKCnpjC, @CENFKBandC, @CENFKAutCa)", GxErrorMask.GX_NOMASK, prmP00Z26)
					,new CursorDef("P01Z27", "UPDATE [CENFC] SET [CENFCTroco]=@CENFCTroco  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00Z27)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf, where each slot is a one-element
		/// typed array that the caller reads after a fetch; cursors 2, 4 and 5 return no rows and
		/// so have no case here.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// buf[0] takes column 1 (CMTOPCod) and buf[1] takes its null flag. From column 2
				// on, column n lands in buf[n], up to CENFCVlrFr in buf[21]. Column 6 (CENFCSts)
				// is read as a one-character string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getString(6, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					break;
				// Returns only CMTOPFinNF of the CMTOP row that was looked up.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// Reads one CENFK row: buf[4] gets its CENFKvPag amount and buf[0] to buf[3] get
				// its key columns in SELECT order.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
			}
		}

		/// <summary>
		/// Binds parameters by 1-based position in the order they appear in the SQL text, taking
		/// values from parms in that same order. Each cast unboxes, so the caller must pass exactly
		/// these CLR types, for example a short and not an int.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// The sequence is passed as a long into a Decimal(10,0) parameter.
					stmt.SetParameter(3, (long)parms[2]);
					break;
				case 1 :
					// parms[0] is a null flag for CMTOPCod. When it is true the parameter is sent
					// as SQL NULL and parms[1] is not read.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
				// Eleven values in INSERT column order, from the four key parts through to
				// CENFKAutCa; the two string values fill the Char(1) and Char(20) columns.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					break;
				case 5 :
					// The new CENFCTroco value comes first because the SET clause comes before the
					// three key parameters in the statement.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
			}
		}

	}

}
