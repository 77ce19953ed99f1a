/*
 * Runs one SQL Server query over CRCla rows for a given CMEmpCod, starting at a CRClaCod and
 * narrowed by optional filters, and holds the grid rows that show the results. getDynamicStatement
 * passes cursor 0's constraints to conditional_W018X2, which builds the WHERE clause and a flag
 * array marking which of the seven parameters were left out. setParameters reads those flags to
 * bind only the kept values, in placeholder order. getCursors fills the shared static cursor
 * definition on its first call. subgx08f1w__grid1 holds four columns of one grid row and moves
 * them to and from cells and other rows.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class gx08f1w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so all instances share it; cursorDefinitions builds it on the first getCursors
		/// call and reuses it after that.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns a two-slot array: the SQL text, then seven skip flags in prmW018X2 order, where
		/// 1 means that placeholder is absent. Only AV6 through AV10 change the text.
		/// </summary>
		protected  object[] conditional_W018X2( IGxContext context ,
													string AV6cCRClaMat ,
													short AV7cCRClaFil ,
													string AV8cCRClaNom ,
													DateTime AV9cCRClaDtaNas ,
													string AV10cCRClaNat ,
													string A5135CRClaMat ,
													short A5136CRClaFil ,
													string A3407CRClaNom ,
													DateTime A5137CRClaDtaNa ,
													string A5139CRClaNat ,
													short AV11pCMEmpCod ,
													long AV5cCRClaCod ,
													short A25CMEmpCod )
		{
			string sWhereString;
			string scmdbuf;
			// Slots 0 and 1 stay 0 because the company code and start code conditions are always
			// present.
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			sWhereString = "";
			sWhereString = sWhereString + " WHERE ([CMEmpCod] = @AV11pCMEmpCod and [CRClaCod] >= @AV5cCRClaCod)";
			// The value is trimmed before the empty test, so an all-space value counts as no
			// filter.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCRClaMat)) )
			{
				sWhereString = sWhereString + " and ([CRClaMat] like @lV6cCRClaMat)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Zero means no filter; any other value becomes a lower bound.
			if ( ! (0==AV7cCRClaFil) )
			{
				sWhereString = sWhereString + " and ([CRClaFil] >= @AV7cCRClaFil)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCRClaNom)) )
			{
				sWhereString = sWhereString + " and ([CRClaNom] like @lV8cCRClaNom)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// DateTime.MinValue means no date filter.
			if ( ! (DateTime.MinValue==AV9cCRClaDtaNas) )
			{
				sWhereString = sWhereString + " and ([CRClaDtaNa] >= @AV9cCRClaDtaNas)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cCRClaNat)) )
			{
				sWhereString = sWhereString + " and ([CRClaNat] like @lV10cCRClaNat)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// NOLOCK reads without shared locks, so uncommitted rows can appear. FAST 11 asks SQL
			// Server to return the first 11 rows quickly. Ordering by company then code follows
			// the >= start key.
			scmdbuf = "SELECT [CRClaNat], [CRClaDtaNa], [CRClaNom], [CMEmpCod], [CRCLASex], [CRClaFil], [CRClaMat], [CRClaCod] FROM [CRCla] WITH (NOLOCK)" + sWhereString + " ORDER BY [CMEmpCod], [CRClaCod] OPTION (FAST 11)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2;
		}

		/// <summary>
		/// Cursor 0 unpacks dynConstraints by position, so callers must pass thirteen values in
		/// conditional_W018X2's parameter order and types, or a cast throws.
		/// </summary>
		public override object [] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints)
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W018X2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (DateTime)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (long)dynConstraints[11] , (short)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// The null check runs the build only once; later calls reuse def.
			if ( def == null )
			 {
				 Object[] prmW018X2 ;
				 // This order must match the placeholder order in conditional_W018X2 and its flag
				 // slots, because setParameters binds by position.
				 prmW018X2 = new Object[] {
				 new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV5cCRClaCod",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@lV6cCRClaMat",SqlDbType.Char,15,0} ,
				 new Object[] {"@AV7cCRClaFil",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@lV8cCRClaNom",SqlDbType.Char,35,0} ,
				 new Object[] {"@AV9cCRClaDtaNas",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV10cCRClaNat",SqlDbType.Char,20,0}
				 } ;
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W018X2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW018X2,11,0,true,false )
				 };
			 }
		}

		/// <summary>
		/// Copies the fetched row into one-element arrays in buf, in SELECT column order. Strings
		/// are read at fixed widths: CRClaNat 20, CRClaNom 35, CRCLASex 1, CRClaMat 15.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						 ((string[]) buf[0])[0] = rslt.getString(1, 20);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((string[]) buf[2])[0] = rslt.getString(3, 35);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((string[]) buf[6])[0] = rslt.getString(7, 15);
						((long[]) buf[7])[0] = rslt.getLong(8);
						return;
			}
		}

		/// <summary>
		/// parms[0..6] are the skip flags and parms[7..13] the matching values. Example: with flags
		/// 0,0,1,0,1,1,1, parms[7] binds at 1, parms[8] at 2 and parms[10] at 3.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// sIdx counts only the bound values, so each placeholder that is present
						// gets the next position.
						sIdx = 0;
						if ((short)parms[0] == 0)
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[7]);
						}
						if ((short)parms[1] == 0)
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (long)parms[8]);
						}
						if ((short)parms[2] == 0)
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[9]);
						}
						if ((short)parms[3] == 0)
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[10]);
						}
						if ((short)parms[4] == 0)
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[11]);
						}
						if ((short)parms[5] == 0)
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[12]);
						}
						if ((short)parms[6] == 0)
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[13]);
						}
						return;
			}
		}

	}
	/// <summary>
	/// Columns 0 to 3 are CRClaCod, CRClaMat, CRClaFil and CRCLASex, and this numbering is the same
	/// in compareTo, setColumn, isFieldChanged and setField.
	/// </summary>
	public class subgx08f1w__grid1 : GXSubfileElement
	{
		public 
		long getCRClaCod( )
		{
			return CRClaCod ;
		}

		public void setCRClaCod(long value)
		{
			CRClaCod = value;
		}

		public 
		string getCRClaMat( )
		{
			return CRClaMat ;
		}

		public void setCRClaMat(string value)
		{
			CRClaMat = value;
		}

		public 
		short getCRClaFil( )
		{
			return CRClaFil ;
		}

		public void setCRClaFil(short value)
		{
			CRClaFil = value;
		}

		public 
		string getCRCLASex( )
		{
			return CRCLASex ;
		}

		public void setCRCLASex(string value)
		{
			CRCLASex = value;
		}

		long CRClaCod ;
		string CRClaMat ;
		short CRClaFil ;
		string CRCLASex ;
		/// <summary>
		/// These defaults are exactly what isEmpty and isRealEmpty test for.
		/// </summary>
		public override void clear( ) 
		{
			CRClaCod = 0;
			CRClaMat = "";
			CRClaFil = 0;
			CRCLASex = "";
		}

		/// <summary>
		/// Numeric columns compare by value and string columns use String.CompareTo; an unknown
		/// column gives 0. The element is cast, so a row of another type throws
		/// InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0 :
					if (getCRClaCod() > ((subgx08f1w__grid1)element).getCRClaCod()) return 1;
					else if (getCRClaCod() < ((subgx08f1w__grid1)element).getCRClaCod()) return -1;
					else return 0;
				case 1 :
					return getCRClaMat().CompareTo(((subgx08f1w__grid1)element).getCRClaMat());
				case 2 :
					if (getCRClaFil() > ((subgx08f1w__grid1)element).getCRClaFil()) return 1;
					else if (getCRClaFil() < ((subgx08f1w__grid1)element).getCRClaFil()) return -1;
					else return 0;
				case 3 :
					return getCRCLASex().CompareTo(((subgx08f1w__grid1)element).getCRCLASex());
				default :
					return 0;
			}
		}

		/// <summary>
		/// True only when all four fields hold the values clear sets; isRealEmpty makes the same
		/// test.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCRClaCod()==0) && StringUtil.StrCmp(getCRClaMat(), "")==0 && (getCRClaFil()==0) && StringUtil.StrCmp(getCRCLASex(), "")==0;
		}

		public  bool isRealEmpty( )
		{
			return (getCRClaCod()==0) && StringUtil.StrCmp(getCRClaMat(), "")==0 && (getCRClaFil()==0) && StringUtil.StrCmp(getCRCLASex(), "")==0;
		}

		public override void setColumn( GXComponent  cell ,
		                                int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getCRClaCod());
					break;
				case 1 :
					cell.setValue(getCRClaMat());
					break;
				case 2 :
					// The short is widened to long before being passed to the cell.
					cell.setValue((long) getCRClaFil());
					break;
				case 3 :
					cell.setValue(getCRCLASex());
					break;
			}
		}

		public override   string getColumn( int field )
		{
			// Returns an empty string for every field number.
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored field, and false for an unknown
		/// field. The cell must be the GUI type cast for that column.
		/// </summary>
		public   bool isFieldChanged( GXComponent  cell ,
		                              int field )
		{
			switch (field)
			{
				case 0 :
					return ((GUIObjectLong) cell).getValue() == getCRClaCod();
				case 1 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClaMat())==0;
				case 2 :
					return ((GUIObjectShort) cell).getValue() == getCRClaFil();
				case 3 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRCLASex())==0;
				default :
					return false;
			}
		}

		/// <summary>
		/// An unknown index is ignored; the short column narrows getShortValue's result with a
		/// cast.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCRClaCod((long) value.getLongValue());
					break;
				case 1 :
					setCRClaMat(value.getStringValue());
					break;
				case 2 :
					setCRClaFil((short) value.getShortValue());
					break;
				case 3 :
					setCRCLASex(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row, which must be a subgx08f1w__grid1 or the cast
		/// throws.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCRClaCod(((subgx08f1w__grid1)element).getCRClaCod());
					break;
				case 1 :
					setCRClaMat(((subgx08f1w__grid1)element).getCRClaMat());
					break;
				case 2 :
					setCRClaFil(((subgx08f1w__grid1)element).getCRClaFil());
					break;
				case 3 :
					setCRCLASex(((subgx08f1w__grid1)element).getCRCLASex());
					break;
			}
		}

	}
}
