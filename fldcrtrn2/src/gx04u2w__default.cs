/*
 * Queries CRCliC rows for one CMEmpCod and CRCliCod from a given CRCrtCod upward, optionally
 * narrowed by a LIKE match on CRCliCSenA, and holds CRCrtCod and CRCliCSenA values for grid rows.
 * conditional_W016G2 builds the SQL text together with a four-entry flag array whose nonzero
 * entries mark conditions left out. setParameters binds a value only where its flag in parms is
 * zero, so positions follow the placeholders actually present. getResults copies the four selected
 * columns into caller buffers, and subgx04u2w__grid1 stores the two row values and compares,
 * clears and moves them to and from UI cells.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class gx04u2w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definition is shared by every instance and is built only once, on the
		/// first getCursors call.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
		public override object [] getDynamicStatement( int cursor ,  GeneXus.Application.IGxContext context ,  Object [] dynConstraints )
		{
			// Only cursor 0 has dynamic text, and the casts fix the constraint order: search text,
			// row text, company, client, start code, row company, row client.
			if ( cursor == 0 )
			{
				return conditional_W016G2(context,(string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (long)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (long)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Index 0 here is the cursor number used by the other methods.
			return new GeneXus.Data.NTier.Cursor[] {new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW016G2;
				 // Each entry gives a name, SQL type, length and scale, and the names match the @
				 // placeholders in the query text.
				 prmW016G2 = new Object[] {
				new object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV8pCRCliCod",SqlDbType.Decimal,14,0} ,
				new object[] {"@AV5cCRCrtCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@lV6cCRCliCSenAce",SqlDbType.Char,20,0}
				} ;
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W016G2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016G2,11,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,  GeneXus.Data.NTier.IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
					// Reads columns in SELECT order: client code as long, company as short,
					// CRCliCSenA as up to 20 characters, CRCrtCod as short.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 20) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						break;
			}
		}

		public void setParameters( int cursor ,  GeneXus.Data.NTier.IFieldSetter stmt ,  Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// sIdx advances only for bound values, so when parms[3] is nonzero the
						// first three values take positions 1 to 3 and the LIKE value is not
						// bound.
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[4] );
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (long)parms[5] );
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[6] );
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[7] );
						}
						break;
			}
		}

		public  gx04u2w__default() : base()
		{
		}

		protected Object[] conditional_W016G2(GeneXus.Application.IGxContext context, string AV6cCRCliCSenAce, string A5835CRCliCSenA, short AV7pCMEmpCod, long AV8pCRCliCod, short AV5cCRCrtCod, short A25CMEmpCod, long A511CRCliCod )
		{
			String sWhere = "";
			String scmdbuf;
			// Entries 0 to 2 stay zero because their three conditions are always in the text.
			short[] GXv_int1 = new short[4] ;
			Object[] GXv_Object2 = new Object[2] ;
			scmdbuf = "SELECT [CRCliCod], [CMEmpCod], [CRCliCSenA], [CRCrtCod] FROM [CRCliC] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV7pCMEmpCod and [CRCliCod] = @AV8pCRCliCod and [CRCrtCod] >= @AV5cCRCrtCod)";
			// A value such as "   " is empty once trailing blanks are trimmed, so the LIKE clause
			// is dropped and entry 3 is set to 1. Any wildcards must already be in the bound
			// value.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV6cCRCliCSenAce))) )
			{
				sWhere = sWhere + " and ([CRCliCSenA] like @lV6cCRCliCSenAce)";
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			scmdbuf = scmdbuf + sWhere;
			// The ordering follows the key columns used in the WHERE clause.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CRCliCod], [CRCrtCod]";
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

	/// <summary>
	/// Holds one grid row's CRCrtCod and CRCliCSenA. The methods below cast other elements to this
	/// type.
	/// </summary>
	public class subgx04u2w__grid1 : com.genexus.ui.GXSubfileElement
	{
		private short CRCrtCod ;
		private string CRCliCSenA ;
		public short getCRCrtCod( )
		{
			return CRCrtCod ;
		}

		public void setCRCrtCod( short value )
		{
			CRCrtCod = (short)(value);
		}

		public string getCRCliCSenA( )
		{
			return CRCliCSenA ;
		}

		public void setCRCliCSenA( string value )
		{
			CRCliCSenA = (string)(value);
		}

		public override void clear( )
		{
			CRCrtCod = 0;
			CRCliCSenA = "";
		}

		/// <summary>
		/// Column 0 compares the shorts numerically and column 1 uses string CompareTo; any other
		/// column counts as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
		{
			switch (column)
			{
					case 0 :
						if ( getCRCrtCod() > ((subgx04u2w__grid1) element).getCRCrtCod() )
						{
							return 1 ;
						}
						else if ( getCRCrtCod() < ((subgx04u2w__grid1) element).getCRCrtCod() )
						{
							return -1 ;
						}
						return 0 ;
					case 1 :
						return getCRCliCSenA().CompareTo(((subgx04u2w__grid1) element).getCRCliCSenA()) ;
					default :
						return 0 ;
			}
		}

		public override bool isEmpty( )
		{
			// A row is empty only when the code is 0 and the text is "". isRealEmpty applies the
			// same test.
			return getCRCrtCod() == 0
			&& StringUtil.StrCmp(getCRCliCSenA(), "") == 0
			;
		}

		public bool isRealEmpty( )
		{
			return getCRCrtCod() == 0
			&& StringUtil.StrCmp(getCRCliCSenA(), "") == 0
			;
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,  int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue( getCRCrtCod() );
						break;
					case 1 :
						cell.setValue( getCRCliCSenA() );
						break;
			}
		}

		public override string getColumn( int field )
		{
			switch (field)
			{
					case 0 :
						// Every field yields an empty string.
						return "" ;
					case 1 :
						return "" ;
					default :
						return "" ;
			}
		}

		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int field )
		{
			switch (field)
			{
					case 0 :
						// Returns true when the cell's value equals the stored value.
						return ((com.genexus.ui.GUIObjectShort)((com.genexus.ui.GXComponent) cell)).getValue() == getCRCrtCod() ;
					case 1 :
						return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)((com.genexus.ui.GXComponent) cell)).getValue(), getCRCliCSenA()) == 0 ;
					default :
						return false ;
			}
		}

		public override void setField( int i ,  com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setCRCrtCod( value.getShortValue() );
						break;
					case 1 :
						setCRCliCSenA( value.getStringValue() );
						break;
			}
		}

		/// <summary>
		/// Copies one field from another row of the same type.
		/// </summary>
		public override void setField( int i ,  com.genexus.ui.GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setCRCrtCod( ((subgx04u2w__grid1) element).getCRCrtCod() );
						break;
					case 1 :
						setCRCliCSenA( ((subgx04u2w__grid1) element).getCRCliCSenA() );
						break;
			}
		}

		public  subgx04u2w__grid1( )
		{
		}
	}

}
