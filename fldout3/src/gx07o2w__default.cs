/*
 * Builds and runs a filtered, ordered SQL Server query over the PDRep table, and defines a grid
 * row type holding a code and a name. getCursors fills the shared static cursor definition first.
 * getDynamicStatement then has conditional_W018F2 compose the command text and a five-slot
 * skip-flag array. setParameters binds only the values whose flag is zero, and getResults copies
 * each fetched row's five columns into the caller's buffers. The name and status filters are added
 * only when non-blank, so three to five parameters are bound.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs {
public class gx07o2w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
	/// <summary>
	/// Shared by every instance; cursorDefinitions fills it once and getCursors reads it.
	/// </summary>
	private static GeneXus.Data.NTier.ADO.CursorDef[] def;

protected Object[] conditional_W018F2(GeneXus.Application.IGxContext context, String AV6cPDRepNom ,
                               String AV7cPDRepSts ,
                               String A4963PDRepNom ,
                               String A4964PDRepSts ,
                               short AV8pCMEmpCod ,
                               short AV9pCMFilCod ,
                               short AV5cPDRepCod ,
                               short A25CMEmpCod ,
                               short A26CMFilCod )
{
   String sWhereString = "";
   String scmdbuf = "" ;
   // Holds one flag per parameter in declaration order, where 1 means skip. Slots 0–2 stay 0
   // because company, branch and starting code are always in the WHERE clause.
   short[] GXv_int1 = new short[5] ;
   Object[] GXv_Object2 = new Object[2] ;
   scmdbuf = "SELECT [PDRepSts], [CMFilCod], [CMEmpCod], [PDRepNom], [PDRepCod] FROM [PDRep] WITH (NOLOCK)" ;
   scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CMFilCod] = @AV9pCMFilCod and [PDRepCod] >= @AV5cPDRepCod)" ;
   // Filter text that is blank or only whitespace drops the LIKE clause and flags its parameter,
   // instead of binding an empty pattern.
   if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV6cPDRepNom ))) )
   {
      sWhereString = sWhereString + " and ([PDRepNom] like @lV6cPDRepNom)" ;
   }
   else
   {
      GXv_int1[3] = 1 ;
   }

   if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7cPDRepSts ))) )
   {
      sWhereString = sWhereString + " and ([PDRepSts] like @lV7cPDRepSts)" ;
   }
   else
   {
      GXv_int1[4] = 1 ;
   }

   scmdbuf = scmdbuf + sWhereString;
   scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [PDRepCod]" ;
   scmdbuf = scmdbuf + " OPTION (FAST 11)";
   // Slot 0 carries the command text and slot 1 the flag array, which is read as skip flags when
   // binding.
   GXv_Object2[0] = scmdbuf ;
   GXv_Object2[1] = GXv_int1 ;
   return GXv_Object2 ;
}

   public override Object[] getDynamicStatement( int cursor , GeneXus.Application.IGxContext context , Object[] dynConstraints )
   {
      switch ( cursor )
      {
            case 0 :
                  // The constraints arrive in this order: name filter, status filter, row name,
                  // row status, company, branch, starting code, row company, row branch.
                  return conditional_W018F2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] );
      }
      // Any other cursor number falls back to the base class.
      return base.getDynamicStatement(cursor, context, dynConstraints);
   }

	public GeneXus.Data.NTier.ICursor[] getCursors( )
	{
		// Must run first so that def is non-null before def[0] is read.
		cursorDefinitions();
		return new GeneXus.Data.NTier.ICursor[] {
		 new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
		};
	}

 private void cursorDefinitions() {
	// Built only on first use; later calls keep the existing definitions.
	if ( def == null )
	{
	   Object[] prmW018F2;
	   // The names and order must match the placeholders in the command text and the binding order
	   // in setParameters.
	   prmW018F2 = new Object[] {
	   new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,3,0} ,
	   new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,3,0} ,
	   new Object[] {"@AV5cPDRepCod",SqlDbType.SmallInt,4,0} ,
	   new Object[] {"@lV6cPDRepNom",SqlDbType.VarChar,40,0} ,
	   new Object[] {"@lV7cPDRepSts",SqlDbType.Char,1,0}
	   };
	   def = new GeneXus.Data.NTier.ADO.CursorDef[] {
	      new GeneXus.Data.NTier.ADO.CursorDef("W018F2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW018F2, 11,0,true,false )
	   };
	}
 }

   public void getResults( int cursor ,
                           GeneXus.Data.NTier.IFieldGetter rslt ,
                           Object[] buf )
   {
	  switch ( cursor )
	  {
			// Column positions follow the SELECT list: status, branch, company, name, code.
			case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((string[]) buf[3])[0] = rslt.getVarchar(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				return;
	  }
   }

   public void setParameters( int cursor ,
                              GeneXus.Data.NTier.IFieldSetter stmt ,
                              Object[] parms )
   {
	  short sIdx;
	  switch ( cursor )
	  {
			case 0 :
				// sIdx counts only the bound parameters, so positions close up over skipped ones.
				// For example, a blank name with status "A" gives flags 0,0,0,1,0. Company, branch
				// and code bind at 1–3, the name is skipped, and status binds at 4, which matches
				// the fourth placeholder.
				sIdx = 0;
				if ( (short)parms[0] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (short)parms[5]);
				}
				if ( (short)parms[1] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (short)parms[6]);
				}
				if ( (short)parms[2] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (short)parms[7]);
				}
				if ( (short)parms[3] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (String)parms[8]);
				}
				if ( (short)parms[4] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (String)parms[9]);
				}
				return;
	  }
   }

}

public class subgx07o2w__grid1 : com.genexus.ui.GXSubfileElement
{
	public short getPDRepCod( )
	{
		return PDRepCod ;
	}

	public void setPDRepCod( short value )
	{
		PDRepCod = value ;
	}

	public String getPDRepNom( )
	{
		return PDRepNom ;
	}

	public void setPDRepNom( String value )
	{
		PDRepNom = value ;
	}

	public override void clear( )
	{
		PDRepCod = 0;
		PDRepNom = "";
	}

	/// <summary>
	/// Column 0 orders by numeric code and returns 0 on equal codes. Column 1 uses String.CompareTo
	/// on the names, and any other column returns 0. The other element must be a subgx07o2w__grid1,
	/// or the cast throws.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
	                      int column )
	{
		switch ( column )
		{
			case 0 :
				if (getPDRepCod() > ((subgx07o2w__grid1)element).getPDRepCod() ) {
					return(1) ;
				}
				if (getPDRepCod() < ((subgx07o2w__grid1)element).getPDRepCod() ) {
					return(-1) ;
				}
             break;
		}
		switch ( column )
		{
			case 1 :
				return getPDRepNom().CompareTo(((subgx07o2w__grid1)element).getPDRepNom()) ;
		}
		return(0) ;
	}

	/// <summary>
	/// True only for the state that clear() leaves: code 0 and an empty name.
	/// </summary>
	public override bool isEmpty( )
	{
		return getPDRepCod() == 0 &&  StringUtil.StrCmp(getPDRepNom(), "") == 0;
	}

	public bool isRealEmpty( )
	{
		return getPDRepCod() == 0 &&  StringUtil.StrCmp(getPDRepNom(), "") == 0;
	}

	public override void setColumn( com.genexus.ui.GXComponent cell ,
	                       int field )
	{
		switch (field)
		{
			case 0 :
				// The code is widened to long for the cell.
				cell.setValue((long)getPDRepCod());
             break;
			case 1 :
				cell.setValue(getPDRepNom());
             break;
		}
	}

	public override string getColumn( int field )
	{
		// Returns an empty string for every field.
		return "";
	}

	public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
	                    int field )
	{
		switch (field)
		{
			case 0 :
				return ((com.genexus.ui.GUIObjectShort)cell).getValue()  == getPDRepCod() ;
			case 1 :
				return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getPDRepNom()) == 0 ;
		}
		return false ;
	}

	public override void setField( int i ,
	                      com.genexus.ui.GXComponent value )
	{
		switch (i)
		{
			case 0 :
				setPDRepCod( value.getShortValue() );
             break;
			case 1 :
				setPDRepNom( value.getStringValue() );
             break;
		}
	}

	/// <summary>
	/// Copies one field from another row of the same type. An unknown field number leaves this row
	/// unchanged.
	/// </summary>
	public override void setField( int i ,
	                      com.genexus.ui.GXSubfileElement element )
	{
		switch (i)
		{
			case 0 :
				setPDRepCod(((subgx07o2w__grid1)element).getPDRepCod());
             break;
			case 1 :
				setPDRepNom(((subgx07o2w__grid1)element).getPDRepNom());
             break;
		}
	}

		short PDRepCod ;
		String PDRepNom ;
}

}//namespace
