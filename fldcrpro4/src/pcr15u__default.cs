/*
 * Describes the ten SQL statements of pcr15u and moves values between them and the caller's
 * buffers. getCursors first fills the shared static definition table. It then wraps each entry in
 * a cursor object: eight read cursors, plus two update cursors at indexes 5 and 6. That index is
 * the number later passed to setParameters to bind inputs, and to getResults to copy one fetched
 * row into typed one-element arrays. The reads cover a company/filial lookup, a CRTrc1 header, a
 * CmUsu user, the CRTrc2 items of one header, CEPro products and CMCVG entries. The updates write
 * CEProTmp_P on CEPro and the three CRTrc2Com columns on CRTrc2.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr15u: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr15u__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh cursor array on every call, but every cursor wraps the same CursorDef
		/// instances held in the static def field. Positions 5 and 6 are UpdateCursor because
		/// P01DM7 and P01DM8 are UPDATE statements with no result set, which is why getResults has
		/// no case for them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed: on the first call def is still null, and def[0]
			// would throw.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so it is shared by every instance of the class and filled once, the first time
		/// cursorDefinitions finds it null; after that the same ten definitions are reused.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// One-time guard: once def is assigned, none of the parameter arrays below is rebuilt.
			if ( def == null )
			{
				// Each entry is name, SQL type, size and scale; P01DM2 takes the company and
				// filial codes, both SmallInt.
				Object[] prmP01DM2;
				prmP01DM2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Key of one CRTrc1 row: company, filial, date and the Char 8 hour. P01DM5 takes
				// the same four values to select that header's items.
				Object[] prmP01DM3;
				prmP01DM3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// The seller name is matched against CmUsu.CMUsuNom as VarChar 255, and sits
				// between company and filial, as in the WHERE clause.
				Object[] prmP01DM4;
				prmP01DM4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3711CRTrc1Ven",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01DM5;
				prmP01DM5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// The product code is declared Decimal 19,0 here; setParameters case 4 binds it
				// from a long, or as a BigInt null when its flag is set.
				Object[] prmP01DM6;
				prmP01DM6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// Update parameters: the new CEProTmp_P value first (Decimal 10,4), then the two
				// key columns of the WHERE clause.
				Object[] prmP01DM7;
				prmP01DM7 = new Object[] {
				new Object[] {"@CEProTmp_P",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// The three SET values come first, then the five key columns CMEmpCod, CMFilCod,
				// CRTrc1Dta, CRTrc1Hor and CRTrc2Item. setParameters case 6 binds positions 1 to 8
				// in exactly this order.
				Object[] prmP01DM8;
				prmP01DM8 = new Object[] {
				new Object[] {"@CRTrc2ComO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2ComV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTrc2ComP",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				// P01DM9 and P01DM10 share one signature: the company plus the product code held
				// in AV21CEProCod.
				Object[] prmP01DM9;
				prmP01DM9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01DM10;
				prmP01DM10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CEProCod",SqlDbType.Decimal,19,0}
				};
				// A seller name and a group code, under one company, select the CMCVG entry and
				// its CMCVGPerCo.
				Object[] prmP01DM11;
				prmP01DM11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CRMov2Vend",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV34CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// Array position is the cursor index used by getCursors, getResults and
				// setParameters, so inserting or reordering entries shifts every case in both
				// switches. Selects use the long constructor and read WITH (NOLOCK); the two
				// updates use the short constructor. P01DM5 alone takes UPDLOCK on CRTrc2. Its
				// rows carry the full key, ending with CRTrc2Item, which is exactly what P01DM8
				// filters on to update those rows.
				def= new CursorDef[] {
					new CursorDef("P01DM2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T2.[CMEmpUsaPe], T1.[CMFilCli] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DM2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DM3", @"SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc1Ven], [CRTrc1Usu] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DM3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DM4", @"SELECT [CMEmpCod], [CMFilCod], [CMUsuNom], [CMUsuPerCo], [CMUsuTipCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMUsuNom] = @A3711CRTrc1Ven and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DM4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DM5", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T1.[CRTrc2ComO], T1.[CRTrc2ComV], T1.[CRTrc2ProP], T1.[CEProCod], T1.[CRTrc2ComP], T2.[CRTrc1Opr], T1.[CRTrc2EntS], T1.[CRTrc2PreT], T1.[CRTrc2Qtd], T1.[CRTrc2Item] FROM ([CRTrc2] T1 WITH (UPDLOCK) INNER JOIN [CRTrc1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRTrc1Dta] = T1.[CRTrc1Dta] AND T2.[CRTrc1Hor] = T1.[CRTrc1Hor]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRTrc1Dta] = @A3513CRTrc1Dta and T1.[CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T1.[CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DM5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DM6", @"SELECT [CEProPrcCo], [CEProTmp_P] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DM6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DM7", @"UPDATE [CEPro] SET [CEProTmp_P]=@CEProTmp_P  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP01DM7)
					,new CursorDef("P01DM8", @"UPDATE [CRTrc2] SET [CRTrc2ComO]=@CRTrc2ComO, [CRTrc2ComV]=@CRTrc2ComV, [CRTrc2ComP]=@CRTrc2ComP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item", GxErrorMask.GX_NOMASK,prmP01DM8)
					,new CursorDef("P01DM9", @"SELECT T1.[CEGrpCod], T1.[CMEmpCod], T1.[CEProCod], T1.[CEProDes], T2.[CEGrpPrcVe] FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN [CEGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CEProCod] = @AV21CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DM9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DM10", @"SELECT [CMEmpCod], [CEProCod], [CEProDes], [CEGrpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @AV21CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DM10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DM11", @"SELECT [CMCVGGrpCo], [CMUsuNom], [CMEmpCod], [CMCVGPerCo] FROM [CMCVG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMUsuNom] = @AV36CRMov2Vend and [CMCVGGrpCo] = @AV34CEGrpCod ORDER BY [CMEmpCod], [CMUsuNom], [CMCVGGrpCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DM11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf, one value into element 0 of each
		/// typed array. rslt columns are counted from 1 and buf slots from 0. Index 5, index 6 and
		/// any unknown index match no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P01DM2: company and filial codes, the company's CMEmpUsaPe read as varchar, and
				// CMFilCli.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// P01DM3: the CRTrc1 key plus seller and user. getString is given length 8 for
				// CRTrc1Hor, the same size as its Char parameter in P01DM3.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				// P01DM4: buf[2] records whether CMFilCod came back null. From there on, column n
				// lands in buf[n], so the name goes to buf[3] and CMUsuTipCo (column 5) to buf[5].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3, 255);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					return;
				// P01DM5 returns 14 columns into 15 slots. Up to column 8 (CEProCod), column n
				// goes to buf[n-1]. buf[8] is that column's null flag, and from column 9 on,
				// column n goes to buf[n], ending with CRTrc2Item in buf[14]. CRTrc1Opr (buf[10])
				// comes from the joined header; the rest come from the item row.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					return;
				// P01DM6: CEProPrcCo and CEProTmp_P, both as decimals; CEProTmp_P is the column
				// that P01DM7 (cursor 5) writes.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// P01DM9: because CEGrp is LEFT JOINed, a product with no matching group still
				// returns a row. In that case CEGrpPrcVe is null and buf[5] is set true. CEProDes
				// is read as long varchar.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// P01DM10: the same product row without the group join, with CEGrpCod last in
				// buf[3].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// P01DM11: CMCVGGrpCo, user name, company and CMCVGPerCo, in select order.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms into the statement of the given cursor, mapping 0-based parms slots to
		/// 1-based stmt positions. A nullable parameter takes two slots: a bool flag, then the
		/// value. When the flag is true, setNull is used and the value slot is ignored. After such
		/// a pair, position n reads parms[n]. An index with no case binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Example: parms {(short)3, false, (short)7} binds 3 and 7; {(short)3, true,
				// (short)0} binds 3 and a SmallInt null, ignoring the 0.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Same company/filial pair, then the date through SetParameterDatetime and the
				// hour string, from parms[3] and parms[4].
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					return;
				// Here the nullable filial is third, so its flag is parms[2] and its value
				// parms[3], after the seller name in parms[1].
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
				// Identical binding to case 1, for the four-part CRTrc1 key of P01DM5.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					return;
				// The product code is passed as a long and nulled as BigInt.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Update P01DM7: new CEProTmp_P, then company, then the nullable product code,
				// with its flag in parms[2] and its value in parms[3].
				case 5 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					return;
				// Update P01DM8: parms 0 to 2 hold the new CRTrc2ComO, CRTrc2ComV and CRTrc2ComP.
				// The key follows, with the filial flag in parms[4] and CRTrc2Item last in
				// parms[8], so nine parms fill eight positions.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[5]);
					}
					stmt.SetParameterDatetime(6, (DateTime)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (int)parms[8]);
					return;
				// P01DM9: company and product code as a long, with no null flag.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// P01DM10 binds exactly like case 7.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// P01DM11: company, seller name and group code at positions 1 to 3.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}
