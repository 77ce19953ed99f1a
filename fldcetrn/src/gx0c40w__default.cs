/*
 * Reads code and description rows from the CENCG table, filtered and ordered by code, and holds
 * each row in a sortable grid element. getDynamicStatement sends cursor 0 to conditional_W01BI2,
 * which builds the SQL text and a flag array. setParameters then binds only the parameters whose
 * flag is 0, and getResults copies each fetched row into the caller's buffers. getCursors fills
 * the shared static cursor definitions, so it must run before the cursor is used.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class gx0c40w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns the SQL text at index 0 and a short array at index 1. In that array, 0 means the
		/// parameter appears in the SQL and must be bound, and 1 means it was left out. Entry 0,
		/// the code bound, is never set, so the code parameter is always bound.
		/// </summary>
		protected object[] conditional_W01BI2( GeneXus.Application.IGxContext context ,
														  string AV6cCENCGDes ,
														  string A8159CENCGDes ,
														  int AV5cCENCGCod )
		{
			string sWhereString = "";
			string scmdbuf = "";
			short[] GXv_int1 = new short[2];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CENCGDes], [CENCGCod] FROM [CENCG] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CENCGCod] >= @AV5cCENCGCod)";
			// A blank or all-space description drops the like filter. For example, "  " gives
			// flags {0,1}, so setParameters binds only the code.
			if ( ! StringUtil.IsNullOrEmpty(StringUtil.RTrim( AV6cCENCGDes)) )
			{
				sWhereString = sWhereString + " and ([CENCGDes] like @lV6cCENCGDes)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CENCGCod]";
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		public override  Object[] getDynamicStatement( int cursor ,
														   GeneXus.Application.IGxContext context ,
														   Object[] dynConstraints )
		{
			switch ( cursor )
			{
						case 0 :
							// dynConstraints holds the description filter, a description value
							// that the SQL text does not use, then the lower code bound.
							return conditional_W01BI2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
					new ForEachCursor(def[0])
				};
		}

		private static CursorDef[] def;

		 private void cursorDefinitions( )
		 {
				// def is static and built only once, then shared by every instance.
				if ( def == null )
				{
					Object[] prmW01BI2;
					 // The order matches the placeholders in the built SQL, with the code first.
					 prmW01BI2 = new Object[] {
					new Object[] {"@AV5cCENCGCod",SqlDbType.Int,8,0} ,
					new Object[] {"@lV6cCENCGDes",SqlDbType.VarChar,50,0}
					} ;
					def= new CursorDef[] {
						new CursorDef("W01BI2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BI2, 11,0,true,false )
					};
				 }
		  }

		public void getResults( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
			switch ( cursor )
			{
						// Column 1 is the description and column 2 the code, in the order of the
						// SELECT list.
						case 0 :
							((string[]) buf[0])[0] = rslt.getVarchar(1);
							((int[]) buf[1])[0] = rslt.getInt(2);
							return;
			}
		}

		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
						case 0 :
							// parms[0] and parms[1] are the flags from conditional_W01BI2, and
							// parms[2] and parms[3] hold the values. Placeholder indexes start at
							// 1 and advance only for bound values, so skipping the description
							// leaves no gap.
							sIdx = 0;
							if ( (short)parms[0] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)parms[2]);
							}
							if ( (short)parms[1] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[3]);
							}
							return;
			}
		}

	}
 
}
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row holding a code and a description. compareTo, setColumn and setField treat
	/// column 0 as the code and column 1 as the description.
	/// </summary>
	public  class subgx0c40w__grid1 : GXSubfileElement
	{
		public override void clear( )
		{
			CENCGCod = 0;
			CENCGDes = "";
		}
		public override int compareTo( GXSubfileElement element ,
										int column )
		{
			switch (column) {
			case 0 :
				// The cast throws if element is not this row type.
				if ( getCENCGCod() > ((subgx0c40w__grid1)(Object)element).getCENCGCod() ) return 1;
				if ( getCENCGCod() < ((subgx0c40w__grid1)(Object)element).getCENCGCod() ) return -1;
				return 0;
			case 1 :
				// string.CompareTo orders the descriptions by the current culture.
				return getCENCGDes().CompareTo(((subgx0c40w__grid1)(Object)element).getCENCGDes());
			}
			return 0;
		}
		public override bool isEmpty( )
		{
			// A row counts as empty only with code 0 and an empty description, which is the state
			// clear leaves.
			return ( getCENCGCod()==0 ) && ( StringUtil.StrCmp(getCENCGDes(), "")==0 ) ;
		}
		public bool isRealEmpty( )
		{
			return ( getCENCGCod()==0 ) && ( StringUtil.StrCmp(getCENCGDes(), "")==0 ) ;
		}
		public override void setColumn( GXComponent cell ,
												int field )
		{
			switch (field) {
			case 0 :
				// The code is widened to long for the cell value.
				cell.setValue((long)getCENCGCod());
				break;
			case 1 :
				cell.setValue(getCENCGDes());
				break;
			}
		}
		public override string getColumn( int field )
		{
			return "";
		}
		public bool isFieldChanged( GXComponent cell ,
										   int field )
		{
			switch (field) {
			case 0 :
				return ((GUIObjectInt)(Object)cell).getValue() == getCENCGCod();
			case 1 :
				return GXutil.strcmp(((GUIObjectString)(Object)cell).getValue(), getCENCGDes())==0;
			}
			return false;
		}
		public override void setField( int i ,
											 GXComponent value )
		{
			switch (i) {
			case 0 :
				setCENCGCod (value.getIntValue());
				break;
			case 1 :
				setCENCGDes (value.getStringValue());
				break;
			}
		}
		/// <summary>
		/// Copies one column from another row of this type.
		/// </summary>
		public override void setField( int i ,
											 GXSubfileElement element )
		{
			switch (i) {
			case 0 :
				setCENCGCod (((subgx0c40w__grid1)(Object)element).getCENCGCod());
				break;
			case 1 :
				setCENCGDes (((subgx0c40w__grid1)(Object)element).getCENCGDes());
				break;
			}
		}
		public int getCENCGCod( )
		{
			return CENCGCod;
		}
		public void setCENCGCod( int value )
		{
			CENCGCod = value;
		}

		public string getCENCGDes( )
		{
			return CENCGDes;
		}
		public void setCENCGDes( string value )
		{
			CENCGDes = value;
		}

		private int CENCGCod;
		private string CENCGDes;
	} 
}
