/*
 * Supplies a four-column grid row type and a data store helper that builds a filtered query over
 * the CRVEI table. getDynamicStatement passes fourteen constraints to conditional_W01732, which
 * returns the SQL text and seven short flags; a flag of 1 means that filter was left out.
 * setParameters reads seven flags of the same shape and binds a value only where the flag is 0,
 * numbering the parameters in sequence. getCursors calls cursorDefinitions first, so the static
 * def array exists before def[0] is wrapped. getResults copies each fetched row into seven
 * single-slot buffers in SELECT column order.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row whose column indexes are fixed across every switch here: 0 CRVeiPlc, 1 CRVeiMar, 2
	/// CRVeiCil, 3 CRVeiKM.
	/// </summary>
	public class subgx05z0w__grid1 : GXSubfileElement
	{
		private string _CRVeiPlc;
		private string _CRVeiMar;
		private string _CRVeiCil;
		private int _CRVeiKM;

		public string getCRVeiPlc()
		{
			return _CRVeiPlc;
		}

		public void setCRVeiPlc(string value)
		{
			_CRVeiPlc = (string)(value);
		}

		public string getCRVeiMar()
		{
			return _CRVeiMar;
		}

		public void setCRVeiMar(string value)
		{
			_CRVeiMar = (string)(value);
		}

		public string getCRVeiCil()
		{
			return _CRVeiCil;
		}

		public void setCRVeiCil(string value)
		{
			_CRVeiCil = (string)(value);
		}

		public int getCRVeiKM()
		{
			return _CRVeiKM;
		}

		public void setCRVeiKM(int value)
		{
			_CRVeiKM = (int)(value);
		}

		/// <summary>
		/// Resets to the same values that isEmpty tests for, so a cleared row reports empty.
		/// </summary>
		public override void clear()
		{
			_CRVeiPlc = "";
			_CRVeiMar = "";
			_CRVeiCil = "";
			_CRVeiKM = (int) (0);
		}

		/// <summary>
		/// Casts element to this row type, so both rows must be subgx05z0w__grid1; string columns
		/// use string.CompareTo.
		/// </summary>
		public override int compareTo(GXSubfileElement element, int column)
		{
			switch (column)
			{
				case 0:
					return (getCRVeiPlc().CompareTo(((subgx05z0w__grid1)element).getCRVeiPlc()));
				case 1:
					return (getCRVeiMar().CompareTo(((subgx05z0w__grid1)element).getCRVeiMar()));
				case 2:
					return (getCRVeiCil().CompareTo(((subgx05z0w__grid1)element).getCRVeiCil()));
				case 3:
					// The KM column compares numerically, giving 1, -1 or 0; for example 900 sorts
					// before 15000.
					if (getCRVeiKM() > ((subgx05z0w__grid1)element).getCRVeiKM()) return 1;
					if (getCRVeiKM() < ((subgx05z0w__grid1)element).getCRVeiKM()) return -1;
					return 0;
			}
			// Any column index outside 0 to 3 treats the rows as equal.
			return 0;
		}

		/// <summary>
		/// True only when all three strings are "" and KM is 0, so a row with just KM set to 5 is
		/// not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return StringUtil.StrCmp(getCRVeiPlc(), "")==0 && StringUtil.StrCmp(getCRVeiMar(), "")==0 && StringUtil.StrCmp(getCRVeiCil(), "")==0 && getCRVeiKM()==0;
		}

		public bool isRealEmpty()
		{
			return StringUtil.StrCmp(getCRVeiPlc(), "")==0 && StringUtil.StrCmp(getCRVeiMar(), "")==0 && StringUtil.StrCmp(getCRVeiCil(), "")==0 && getCRVeiKM()==0;
		}

		public override void setColumn(GXComponent cell, int field)
		{
			switch (field)
			{
				case 0:
					cell.setValue(getCRVeiPlc());
					break;
				case 1:
					cell.setValue(getCRVeiMar());
					break;
				case 2:
					cell.setValue(getCRVeiCil());
					break;
				case 3:
					// KM is widened to long before it is handed to the cell.
					cell.setValue((long)getCRVeiKM());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every field index.
		/// </summary>
		public override string getColumn(int field)
		{
			return "";
		}

		/// <summary>
		/// Columns 0 to 2 cast the cell to GUIObjectString and column 3 to GUIObjectInt; an unknown
		/// index yields false.
		/// </summary>
		public bool isFieldChanged(GXComponent cell, int field)
		{
			switch (field)
			{
				case 0:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRVeiPlc()) == 0;
				case 1:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRVeiMar()) == 0;
				case 2:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRVeiCil()) == 0;
				case 3:
					return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCRVeiKM();
			}
			return false;
		}

		/// <summary>
		/// Copies one field from a UI component, reading KM through getIntValue and the rest as
		/// strings; unknown indexes change nothing.
		/// </summary>
		public override void setField(int i, GXComponent value)
		{
			switch (i)
			{
				case 0:
					setCRVeiPlc(value.getStringValue());
					break;
				case 1:
					setCRVeiMar(value.getStringValue());
					break;
				case 2:
					setCRVeiCil(value.getStringValue());
					break;
				case 3:
					setCRVeiKM(value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row of the same type, with the same index mapping as the
		/// other overload.
		/// </summary>
		public override void setField(int i, GXSubfileElement element)
		{
			switch (i)
			{
				case 0:
					setCRVeiPlc(((subgx05z0w__grid1)element).getCRVeiPlc());
					break;
				case 1:
					setCRVeiMar(((subgx05z0w__grid1)element).getCRVeiMar());
					break;
				case 2:
					setCRVeiCil(((subgx05z0w__grid1)element).getCRVeiCil());
					break;
				case 3:
					setCRVeiKM(((subgx05z0w__grid1)element).getCRVeiKM());
					break;
			}
		}
	}

	public class gx05z0w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it once cursorDefinitions has filled it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds the SQL for cursor 0; the CRVeiPlc LIKE filter is always present, and each other
		/// filter is appended only when its value is non-blank after RTrim, or non-zero for KM.
		/// </summary>
		protected object[] conditional_W01732(IGxContext context, string AV6cCRVeiMar ,
															 string AV7cCRVeiCil ,
															 int AV8cCRVeiKM ,
															 string AV9cCRVeiAno ,
															 string AV10cCRVeiCor ,
															 string AV11cCRVeiChas ,
															 string A3938CRVeiMar ,
															 string A3939CRVeiCil ,
															 int A3940CRVeiKM ,
															 string A3941CRVeiAno ,
															 string A3942CRVeiCor ,
															 string A3943CRVeiChas ,
															 string A3946CRVeiPlc ,
															 string AV5cCRVeiPlc )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1;
			// One flag per parameter in CursorDef order; index 0 is never set, so the plate
			// parameter is always bound.
			GXv_int1 = new short [7] ;
			Object[] GXv_Object2;
			GXv_Object2 = new Object [2] ;
			scmdbuf = "SELECT [CRVeiChas], [CRVeiCor], [CRVeiAno], [CRVeiKM], [CRVeiCil], [CRVeiMar], [CRVeiPlc]" +
				" FROM [CRVEI] WITH (NOLOCK)";
			scmdbuf += " WHERE ([CRVeiPlc] like @lV5cCRVeiPlc)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCRVeiMar)) )
			{
				sWhereString = sWhereString + " and ([CRVeiMar] like @lV6cCRVeiMar)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCRVeiCil)) )
			{
				sWhereString = sWhereString + " and ([CRVeiCil] like @lV7cCRVeiCil)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// A KM of 0 adds no filter; any other value keeps rows with CRVeiKM at or above it.
			if ( ! (0==AV8cCRVeiKM) )
			{
				sWhereString = sWhereString + " and ([CRVeiKM] >= @AV8cCRVeiKM)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCRVeiAno)) )
			{
				sWhereString = sWhereString + " and ([CRVeiAno] like @lV9cCRVeiAno)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cCRVeiCor)) )
			{
				sWhereString = sWhereString + " and ([CRVeiCor] like @lV10cCRVeiCor)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cCRVeiChas)) )
			{
				sWhereString = sWhereString + " and ([CRVeiChas] like @lV11cCRVeiChas)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Filters are appended in the same order as the parameter list, which keeps positional
			// binding aligned.
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf += " ORDER BY [CRVeiPlc]";
			scmdbuf += " OPTION (FAST 11)";
			// Slot 0 holds the SQL text and slot 1 the skip flags.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Cursor 0 unpacks the constraints positionally; casts fail if the array layout differs.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01732(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] );
			}
			// Other cursor numbers fall back to the base implementation.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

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
				 // Parameter sizes match the column widths that getResults reads, for example 7
				 // for CRVeiPlc and 35 for CRVeiMar.
				 def = new CursorDef[] {
					 new CursorDef("W01732", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@lV5cCRVeiPlc", SqlDbType.Char,7,0} ,
					new Object[] {"@lV6cCRVeiMar", SqlDbType.Char,35,0} ,
					new Object[] {"@lV7cCRVeiCil", SqlDbType.Char,5,0} ,
					new Object[] {"@AV8cCRVeiKM", SqlDbType.Int,6,0} ,
					new Object[] {"@lV9cCRVeiAno", SqlDbType.Char,4,0} ,
					new Object[] {"@lV10cCRVeiCor", SqlDbType.Char,10,0} ,
					new Object[] {"@lV11cCRVeiChas", SqlDbType.Char,20,0}
					}
					, 11, 0, true, false)
				 };
			}
		}

		/// <summary>
		/// Column indexes follow the SELECT list, so buffer 0 gets CRVeiChas and buffer 6 gets
		/// CRVeiPlc, the reverse of the parameter order.
		/// </summary>
		public void getResults( int cursor ,
											  IFieldGetter rslt ,
											  Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 5);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((string[]) buf[6])[0] = rslt.getString(7, 7);
					return;
			}
		}

		/// <summary>
		/// parms[0] to parms[6] are skip flags and parms[7] to parms[13] the matching values; the
		/// same index pairs up, flag i with value i+7.
		/// </summary>
		public void setParameters( int cursor ,
													 IFieldSetter stmt ,
													 Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// sIdx counts only bound parameters. For example, with flags 0,1,0,0,1,1,1,
					// parms[7] binds as 1, parms[9] as 2 and parms[10] as 3, matching the three
					// filters in the SQL.
					sIdx = 0;
					if ( (short)((short)parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[7]);
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[8]);
					}
					if ( (short)((short)parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[9]);
					}
					if ( (short)((short)parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[10]);
					}
					if ( (short)((short)parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					if ( (short)((short)parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)((short)parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					return;
			}
		}

	}

}
