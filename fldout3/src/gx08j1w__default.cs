/*
 * Builds and runs a filtered lookup query over the SDUsi table for one company, and defines the
 * grid row type that shows three of its columns. getDynamicStatement hands cursor 0 to
 * conditional_W018Y2, which returns the SQL text together with a seven-slot skip-flag array.
 * setParameters reads those flags to bind only the parameters that appear in the text, in the same
 * order. getResults copies each fetched row's eight columns into caller buffers. cursorDefinitions
 * fills a static definition array once, and getCursors relies on it being filled.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
 /// <summary>
 /// Data-store helper with a single cursor, index 0; any other cursor index passed to
 /// getDynamicStatement goes to the base class.
 /// </summary>
 public class gx08j1w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
   /// <summary>
   /// Built lazily by cursorDefinitions; because it is static, every helper instance reuses the
   /// same array.
   /// </summary>
   private static GeneXus.Data.NTier.ADO.CursorDef[] def;
   /// <summary>
   /// Returns a two-element array holding the SQL text and a short array in which a 1 at index i
   /// marks parameter i as left out of the text.
   /// </summary>
   protected Object[] conditional_W018Y2( GeneXus.Application.IGxContext context ,
                                          string AV6cSDUsiNomEmp ,
                                          string AV7cSDUsiNomPro ,
                                          string AV8cSDUsiCNPJ ,
                                          string AV9cSDUsiCPF ,
                                          string AV10cSDUsiCidPro ,
                                          string A5195SDUsiNomEm ,
                                          string A5217SDUsiNomPr ,
                                          string A5218SDUsiCNPJ ,
                                          string A5219SDUsiCPF ,
                                          string A5220SDUsiCidPr ,
                                          short AV11pCMEmpCod ,
                                          short AV5cSDUsiCod ,
                                          short A25CMEmpCod )
  {
    Object[] GXv_Object80 ;
    String sWhereString = "";
    string scmdbuf;
    short[] GXv_int81 ;
    // Seven slots match the seven parameters declared in cursorDefinitions, in the same order;
    // slots 0 and 1 stay 0 because their condition is always emitted.
    GXv_int81 = new short [ 7 ] ;
    GXv_Object80 = new Object [ 2 ] ;
    scmdbuf = "SELECT [SDUsiCidPr], [SDUsiCPF], [SDUsiCNPJ], [SDUsiNomPr], [CMEmpCod], [SDUsuFil], " +
    "[SDUsiNomEm], [SDUsiCod] FROM [SDUsi] WITH (NOLOCK)";
    // The fixed condition selects one company's rows from the given code upward, and with the
    // ORDER BY below the rows come back in code order starting at that code.
    scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV11pCMEmpCod and [SDUsiCod] >= @AV5cSDUsiCod)";
    // A filter counts as given only if it is non-blank after trailing spaces are trimmed; for
    // example "   " trims to empty, so the LIKE clause is omitted and flag 2 becomes 1, which
    // makes setParameters skip @lV6cSDUsiNomEmp.
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cSDUsiNomEmp)) )
    {
       // No wildcards are added here; the LIKE matches whatever value the caller supplies in
       // parms[9].
       sWhereString = sWhereString + " and ([SDUsiNomEm] like @lV6cSDUsiNomEmp)";
    }
    else
    {
       GXv_int81[2] = 1;
    }
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cSDUsiNomPro)) )
    {
       sWhereString = sWhereString + " and ([SDUsiNomPr] like @lV7cSDUsiNomPro)";
    }
    else
    {
       GXv_int81[3] = 1;
    }
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cSDUsiCNPJ)) )
    {
       sWhereString = sWhereString + " and ([SDUsiCNPJ] like @lV8cSDUsiCNPJ)";
    }
    else
    {
       GXv_int81[4] = 1;
    }
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cSDUsiCPF)) )
    {
       sWhereString = sWhereString + " and ([SDUsiCPF] like @lV9cSDUsiCPF)";
    }
    else
    {
       GXv_int81[5] = 1;
    }
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cSDUsiCidPro)) )
    {
       sWhereString = sWhereString + " and ([SDUsiCidPr] like @lV10cSDUsiCidPro)";
    }
    else
    {
       GXv_int81[6] = 1;
    }
    // Every optional clause starts with " and", so any combination can follow the fixed
    // parenthesized condition directly.
    scmdbuf = scmdbuf + sWhereString;
    scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [SDUsiCod]";
    // SQL Server hint that favors a plan returning the first 11 rows quickly.
    scmdbuf = scmdbuf + " OPTION (FAST 11)";
    GXv_Object80[0] = scmdbuf;
    GXv_Object80[1] = GXv_int81;
    return GXv_Object80 ;
  }
  public override Object [] getDynamicStatement( int cursor ,
                                                 GeneXus.Application.IGxContext context ,
                                                 Object [] dynConstraints )
  {
    switch ( cursor )
    {
                case 0 :
                // dynConstraints is unpacked by position, with indices 0–9 as strings and 10–12 as
                // shorts; a value of another type at any index makes the cast throw
                // InvalidCastException.
                return conditional_W018Y2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
    }
    return base.getDynamicStatement(cursor, context, dynConstraints);
  }

  public  GeneXus.Data.NTier.ICursor[] getCursors( )
  {
    // Ensures def is populated before def[0] is wrapped in a cursor.
    cursorDefinitions();
    return new GeneXus.Data.NTier.ICursor[] {
     new ForEachCursor(def[0])
   };
 }

 private void cursorDefinitions( )
 {
   // The null check makes construction happen only on the first call; later calls reuse the static
   // array.
   if ( def == null )
   {
     Object[] GXv_Object101 ;
     GXv_Object101 = new Object [7] ;
     // Each entry holds a name, a SQL type and two sizes. The order must match the skip-flag
     // indices and the binding order in setParameters. The string sizes 35, 35, 20, 14 and 30
     // equal the lengths getResults reads for the same columns.
     GXv_Object101[0] = new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,3,0};
     GXv_Object101[1] = new Object[] {"@AV5cSDUsiCod",SqlDbType.SmallInt,4,0};
     GXv_Object101[2] = new Object[] {"@lV6cSDUsiNomEmp",SqlDbType.Char,35,0};
     GXv_Object101[3] = new Object[] {"@lV7cSDUsiNomPro",SqlDbType.Char,35,0};
     GXv_Object101[4] = new Object[] {"@lV8cSDUsiCNPJ",SqlDbType.Char,20,0};
     GXv_Object101[5] = new Object[] {"@lV9cSDUsiCPF",SqlDbType.Char,14,0};
     GXv_Object101[6] = new Object[] {"@lV10cSDUsiCidPro",SqlDbType.Char,30,0};
     def = new GeneXus.Data.NTier.ADO.CursorDef[] {
         new GeneXus.Data.NTier.ADO.CursorDef("W018Y2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXv_Object101,11,0,true,false )
       };
   }
 }

 /// <summary>
 /// Columns are read by 1-based position in SELECT order, so buf[0] receives SDUsiCidPr and buf[7]
 /// receives SDUsiCod; reordering the SELECT list requires changing these indices. Each buf entry
 /// is an array whose slot 0 is overwritten.
 /// </summary>
 public  void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    switch ( cursor )
    {
                case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((string[]) buf[1])[0] = rslt.getString(2, 14);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getString(4, 35);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 35);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
    }
 }

 /// <summary>
 /// parms[0..6] are the skip flags from conditional_W018Y2 and parms[7..13] are the matching
 /// values. The position counter advances only for values that are bound, so when only the CPF
 /// filter is given the positions are 1 (company), 2 (starting code) and 3 (parms[12]).
 /// </summary>
 public  void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
    short GXt_int104;
    switch ( cursor )
    {
                case 0 :
                GXt_int104 = (short)(0) ;
                // Flag 0 is 0 whenever the flags come from conditional_W018Y2, so the company code
                // always takes position 1.
                if ( (short)parms[0] == 0 )
                {
                   GXt_int104 = (short)(GXt_int104+1) ;
                   stmt.SetParameter(GXt_int104, (short)parms[7]);
                }
                if ( (short)parms[1] == 0 )
                {
                   GXt_int104 = (short)(GXt_int104+1) ;
                   stmt.SetParameter(GXt_int104, (short)parms[8]);
                }
                if ( (short)parms[2] == 0 )
                {
                   GXt_int104 = (short)(GXt_int104+1) ;
                   stmt.SetParameter(GXt_int104, (string)parms[9]);
                }
                if ( (short)parms[3] == 0 )
                {
                   GXt_int104 = (short)(GXt_int104+1) ;
                   stmt.SetParameter(GXt_int104, (string)parms[10]);
                }
                if ( (short)parms[4] == 0 )
                {
                   GXt_int104 = (short)(GXt_int104+1) ;
                   stmt.SetParameter(GXt_int104, (string)parms[11]);
                }
                if ( (short)parms[5] == 0 )
                {
                   GXt_int104 = (short)(GXt_int104+1) ;
                   stmt.SetParameter(GXt_int104, (string)parms[12]);
                }
                if ( (short)parms[6] == 0 )
                {
                   GXt_int104 = (short)(GXt_int104+1) ;
                   stmt.SetParameter(GXt_int104, (string)parms[13]);
                }
                return;
    }
 }


}
/// <summary>
/// One grid row holding the code, the name and SDUsuFil; column indices 0, 1 and 2 refer to these
/// fields in every method.
/// </summary>
public class subgx08j1w__grid1 : GXSubfileElement
{

   public short getSDUsiCod( )
   {
      return SDUsiCod ;
   }

   public void setSDUsiCod( short value )
   {
      SDUsiCod = value;
   }

   public String getSDUsiNomEm( )
   {
      return SDUsiNomEm ;
   }

   public void setSDUsiNomEm( String value )
   {
      SDUsiNomEm = value;
   }

   public short getSDUsuFil( )
   {
      return SDUsuFil ;
   }

   public void setSDUsuFil( short value )
   {
      SDUsuFil = value;
   }

   /// <summary>
   /// Resets all three fields, which makes isEmpty return true afterwards.
   /// </summary>
   public override void clear( )
   {
      SDUsiCod = (short)(0) ;
      SDUsiNomEm = "";
      SDUsuFil = (short)(0) ;
   }

   /// <summary>
   /// Columns 0 and 2 compare numerically and column 1 uses String.CompareTo; an unknown column
   /// returns 0, so such rows sort as equal. The element must be a subgx08j1w__grid1, otherwise the
   /// cast throws.
   /// </summary>
   public override int compareTo( GXSubfileElement element ,
                                  int column )
   {
      switch ( column )
      {
         case 0 :
            if ( getSDUsiCod( ) > ((subgx08j1w__grid1)(GXSubfileElement)element).getSDUsiCod( ))
            {
               return 1 ;
            }
            if ( getSDUsiCod( ) < ((subgx08j1w__grid1)(GXSubfileElement)element).getSDUsiCod( ))
            {
               return -1 ;
            }
            return 0;
         case 1 :
            return (getSDUsiNomEm( ).CompareTo(((subgx08j1w__grid1)(GXSubfileElement)element).getSDUsiNomEm( ))) ;
         case 2 :
            if ( getSDUsuFil( ) > ((subgx08j1w__grid1)(GXSubfileElement)element).getSDUsuFil( ))
            {
               return 1 ;
            }
            if ( getSDUsuFil( ) < ((subgx08j1w__grid1)(GXSubfileElement)element).getSDUsuFil( ))
            {
               return -1 ;
            }
            return 0;
      }
      return 0 ;
   }

   /// <summary>
   /// A row is empty only when both numbers are zero and the name compares equal to "" by
   /// StringUtil.StrCmp; isRealEmpty applies the same test.
   /// </summary>
   public override bool isEmpty( )
   {
      return ((( getSDUsiCod( ) == 0 ) && ( StringUtil.StrCmp(getSDUsiNomEm( ), "") == 0 ) ) && ( getSDUsuFil( ) == 0 ));
   }

   public  bool isRealEmpty( )
   {
      return ((( getSDUsiCod( ) == 0 ) && ( StringUtil.StrCmp(getSDUsiNomEm( ), "") == 0 ) ) && ( getSDUsuFil( ) == 0 ));
   }

   /// <summary>
   /// Short values are widened to long before cell.setValue; any other field index leaves the cell
   /// untouched.
   /// </summary>
   public override void  setColumn( GXComponent cell ,
                                    int field )
   {
      switch ( field )
      {
         case 0 :
            cell.setValue( (long)getSDUsiCod( ) );
            break;
         case 1 :
            cell.setValue( getSDUsiNomEm( ) );
            break;
         case 2 :
            cell.setValue( (long)getSDUsuFil( ) );
            break;
      }
   }

   public override String getColumn(int field) {
	   return "" ;
   }
   /// <summary>
   /// Returns true when the cell's value equals the stored value. Fields 0 and 2 require a
   /// GUIObjectShort cell and field 1 a GUIObjectString cell, otherwise the cast throws; any other
   /// index returns false.
   /// </summary>
   public bool isFieldChanged( GXComponent cell ,
                               int field )
   {
      switch ( field )
      {
         case 0 :
               return ((GUIObjectShort) cell).getValue() == getSDUsiCod();
         case 1 :
               return GXutil.strcmp(((GUIObjectString) cell).getValue(), getSDUsiNomEm()) == 0;
         case 2 :
               return ((GUIObjectShort) cell).getValue() == getSDUsuFil();
      }
      return false;
   }

   /// <summary>
   /// Copies the cell's value into the field chosen by index, using the same indexing as setColumn.
   /// </summary>
   public override void setField( int i ,
                                  GXComponent value )
   {
      switch ( i )
      {
         case 0 :
               setSDUsiCod( value.getShortValue()) ;
               break;
         case 1 :
               setSDUsiNomEm( value.getStringValue()) ;
               break;
         case 2 :
               setSDUsuFil( value.getShortValue()) ;
               break;
      }
   }

   /// <summary>
   /// Copies a single field from another row, which must be a subgx08j1w__grid1.
   /// </summary>
   public override void setField( int i ,
                                  GXSubfileElement element )
   {
      switch ( i )
      {
         case 0 :
               setSDUsiCod( ((subgx08j1w__grid1)element).getSDUsiCod()) ;
               break;
         case 1 :
               setSDUsiNomEm( ((subgx08j1w__grid1)element).getSDUsiNomEm()) ;
               break;
         case 2 :
               setSDUsuFil( ((subgx08j1w__grid1)element).getSDUsuFil()) ;
               break;
      }
   }

   private short SDUsiCod ;
   private String SDUsiNomEm ;
   private short SDUsuFil ;
}

}
