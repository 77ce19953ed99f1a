/*
 * Builds the query behind a lookup grid over CMAgP rows and holds the rows that grid shows.
 * conditional_W01BY2 assembles the SQL text and one skip flag per parameter, and
 * getDynamicStatement routes cursor 0 to it. setParameters binds only the values whose flag is
 * zero, and getResults copies each fetched row's nine columns into caller buffers.
 * cursorDefinitions fills a static cursor definition once, and getCursors needs that done before
 * wrapping it in a ForEachCursor. subgx0cn5w__grid1 carries four of those columns per grid row and
 * moves them to and from grid cells by column index.
 */
using GeneXus.Programs;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public class gx0cn5w__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		/// <summary>
		/// Returns the SQL text at index 0 and a seven-entry short array at index 1, one entry per
		/// parameter in prmcursorW01BY2 order; 1 marks a parameter left out of the text, 0 marks it
		/// present.
		/// </summary>
		protected Object[] conditional_W01BY2( IGxContext context ,
															 String AV6cCMAgPCodCha ,
															 String A8638CMAgPCodCh ,
															 short AV7pCMEmpCod ,
															 short AV8pCMFilCod ,
															 String AV9pCMAgeUsu ,
															 DateTime AV10pCMAgeDta ,
															 DateTime AV11pCMAgeHra ,
															 short AV5cCMAgPIte ,
															 short A25CMEmpCod ,
															 short A26CMFilCod ,
															 String A7550CMAgeUsu ,
															 DateTime A1739CMAgeDta ,
															 DateTime A1740CMAgeHra )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgPQtd], [CEProCod], [CMAgPCodCh], [CMAgPIte] FROM [CMAgP] WITH (NOLOCK)";
			// These six filters are always present, so their flags stay 0; the >= on CMAgPIte
			// starts the list at a given item instead of matching it exactly.
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV7pCMEmpCod and [CMFilCod] = @AV8pCMFilCod and [CMAgeUsu] = @AV9pCMAgeUsu and [CMAgeDta] = @AV10pCMAgeDta and [CMAgeHra] = @AV11pCMAgeHra and [CMAgPIte] >= @AV5cCMAgPIte)";
			// A code filter of only spaces is empty after RTrim, so the LIKE clause and its
			// seventh parameter are dropped: "   " leaves six parameters, "AB" gives seven.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCMAgPCodCha)) )
			{
				sWhereString = sWhereString + " and ([CMAgPCodCh] like @lV6cCMAgPCodCha)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte]";
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// The thirteen constraints are unboxed by position, so a wrong order or type
					// throws InvalidCastException.
					return conditional_W01BY2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (String)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (String)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// def is static and built lazily, so it must exist before index 0 is read.
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmcursorW01BY2;
				// Listed in placeholder order, because setParameters binds by position.
				prmcursorW01BY2 = new Object[] {
				new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8pCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9pCMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10pCMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11pCMAgeHra",SqlDbType.DateTime,0,5} ,
				new Object[] {"@AV5cCMAgPIte",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV6cCMAgPCodCha",SqlDbType.Char,20,0}
				} ;
				int errorMask = GeneXus.Data.NTier.GxErrorMask.GX_NOMASK | GeneXus.Data.NTier.GxErrorMask.GX_MASKLOOPLOCK;
				def = new CursorDef[] {
					new CursorDef("W01BY2", "scmdbuf", false, errorMask, false, this, prmcursorW01BY2, 11,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Ordinals 1 to 9 follow the SELECT column order; the hour column is read as a
				// date-time, the date column as a date, and the two strings use widths 10 and 20.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((String[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((String[]) buf[7])[0] = rslt.getString(8, 20);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
			}
		}

		/// <summary>
		/// parms[0] to parms[6] are skip flags and parms[7] to parms[13] their values; the position
		/// counter advances only for a zero flag, so with flag 6 set the other six values take
		/// positions 1 to 6.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			short GXtv_int3;
			if ( cursor != 0 )
			{
				return;
			}
			GXtv_int3 = 0;
			if ( (short)parms[0] == 0 )
			{
				GXtv_int3 = (short)(GXtv_int3+1);
				stmt.SetParameter( GXtv_int3, (short)parms[7]);
			}
			if ( (short)parms[1] == 0 )
			{
				GXtv_int3 = (short)(GXtv_int3+1);
				stmt.SetParameter( GXtv_int3, (short)parms[8]);
			}
			if ( (short)parms[2] == 0 )
			{
				GXtv_int3 = (short)(GXtv_int3+1);
				stmt.SetParameter( GXtv_int3, (String)parms[9]);
			}
			if ( (short)parms[3] == 0 )
			{
				GXtv_int3 = (short)(GXtv_int3+1);
				stmt.SetParameter( GXtv_int3, (DateTime)parms[10]);
			}
			if ( (short)parms[4] == 0 )
			{
				GXtv_int3 = (short)(GXtv_int3+1);
				// The hour uses SetParameterDatetime while the date above uses SetParameter, in
				// line with their different size settings in cursorDefinitions.
				stmt.SetParameterDatetime( GXtv_int3, (DateTime)parms[11]);
			}
			if ( (short)parms[5] == 0 )
			{
				GXtv_int3 = (short)(GXtv_int3+1);
				stmt.SetParameter( GXtv_int3, (short)parms[12]);
			}
			if ( (short)parms[6] == 0 )
			{
				GXtv_int3 = (short)(GXtv_int3+1);
				stmt.SetParameter( GXtv_int3, (String)parms[13]);
			}
		}

	}

}

namespace GeneXus.Programs {
	/// <summary>
	/// One grid row: item number, code, product code and quantity.
	/// </summary>
	public  class subgx0cn5w__grid1 : GXSubfileElement
	{
		short CMAgPIte ;
		String CMAgPCodCh ;
		long CEProCod ;
		decimal CMAgPQtd ;
		public short getCMAgPIte(){
			return CMAgPIte ;
		}
		public void setCMAgPIte(short value){
			CMAgPIte = value ;
		}
		public String getCMAgPCodCh(){
			return CMAgPCodCh ;
		}
		public void setCMAgPCodCh(String value){
			CMAgPCodCh = value ;
		}
		public long getCEProCod(){
			return CEProCod ;
		}
		public void setCEProCod(long value){
			CEProCod = value ;
		}
		public decimal getCMAgPQtd(){
			return CMAgPQtd ;
		}
		public void setCMAgPQtd(decimal value){
			CMAgPQtd = value ;
		}
		public override void clear() {
			 CMAgPIte = 0;
			 CMAgPCodCh = "";
			 CEProCod = 0L;
			 CMAgPQtd = 0;
		}

		/// <summary>
		/// Compares by column index 0 to 3; any other index reports equal, and column 1 relies on
		/// culture-sensitive String.CompareTo.
		/// </summary>
		public override int compareTo( GXSubfileElement element , int column )	{
			switch(column)
			{
				case 0:
					if (getCMAgPIte()>((subgx0cn5w__grid1)element).getCMAgPIte()) return 1;
					else if (getCMAgPIte()<((subgx0cn5w__grid1)element).getCMAgPIte()) return -1;
					else return 0;
				case 1:
					return getCMAgPCodCh().CompareTo(((subgx0cn5w__grid1)element).getCMAgPCodCh()) ;
				case 2:
					if (getCEProCod()>((subgx0cn5w__grid1)element).getCEProCod()) return 1;
					else if (getCEProCod()<((subgx0cn5w__grid1)element).getCEProCod()) return -1;
					else return 0;
				case 3:
					if (getCMAgPQtd()>((subgx0cn5w__grid1)element).getCMAgPQtd()) return 1;
					else if (getCMAgPQtd()<((subgx0cn5w__grid1)element).getCMAgPQtd()) return -1;
					else return 0;
			}
			return 0;
		}

		/// <summary>
		/// Empty only when all four fields hold the values clear sets; a quantity of 0.5 alone
		/// makes the row non-empty.
		/// </summary>
		public override bool  isEmpty() {
			if (getCMAgPIte()==0
				&& StringUtil.StrCmp(getCMAgPCodCh(), "")==0
				&& getCEProCod()==0
				&& getCMAgPQtd()==0
			)
				 return true;
			 else return false;
		}

		public bool  isRealEmpty() {
			if (getCMAgPIte()==0
				&& StringUtil.StrCmp(getCMAgPCodCh(), "")==0
				&& getCEProCod()==0
				&& getCMAgPQtd()==0
			)
				 return true;
			 else return false;
		}

		public override void setColumn( GXComponent cell , int field ) {
			switch(field)
			{
				case 0:
					// The item number is widened to long for the cell; the quantity below is
					// converted to the UI decimal type.
					cell.setValue((long)getCMAgPIte());
					break;
				case 1:
					cell.setValue(getCMAgPCodCh());
					break;
				case 2:
					cell.setValue(getCEProCod());
					break;
				case 3:
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMAgPQtd()));
					break;
			}
		}

		/// <summary>
		/// No field has a text form here, so every index yields an empty string.
		/// </summary>
		public override String getColumn( int field ){
			switch(field)
			{
			}
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored one and false when they differ or
		/// the index is outside 0 to 3; each cell is cast to its column's GUI type, so a mismatched
		/// cell throws.
		/// </summary>
		public bool  isFieldChanged( GXComponent cell , int field ) {

			switch(field)
			{
				case 0:
					return ((GUIObjectShort)cell).getValue()==getCMAgPIte();
				case 1:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCMAgPCodCh())==0;
				case 2:
					return ((GUIObjectLong)cell).getValue()==getCEProCod();
				case 3:
					return ((GUIObjectDecimal2)cell).getValue()==getCMAgPQtd();
				default:
					return false;
			}
		}

		/// <summary>
		/// Reads one column back from a component; indexes outside 0 to 3 change nothing.
		/// </summary>
		public override void setField( int i , GXComponent value ) {

			switch(i)
			{
				case 0:
					setCMAgPIte( value.getShortValue());
					break;
				case 1:
					setCMAgPCodCh( value.getStringValue());
					break;
				case 2:
					setCEProCod( value.getLongValue());
					break;
				case 3:
					setCMAgPQtd( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row, which must be of this same type for the cast to
		/// succeed.
		/// </summary>
		public override void  setField( int i , GXSubfileElement element ) {
			switch(i)
			{
				case 0:
					setCMAgPIte(((subgx0cn5w__grid1)element).getCMAgPIte());
					break;
				case 1:
					setCMAgPCodCh(((subgx0cn5w__grid1)element).getCMAgPCodCh());
					break;
				case 2:
					setCEProCod(((subgx0cn5w__grid1)element).getCEProCod());
					break;
				case 3:
					setCMAgPQtd(((subgx0cn5w__grid1)element).getCMAgPQtd());
					break;
			}
		}

	}

}
