/*
 * Builds a filtered, ordered query over the PDPDC table, and models one row of a three-column
 * grid. The helper class writes the SELECT text at run time, adding a ">=" condition for each
 * optional filter that is set, and reports which optional placeholders it left out. setParameters
 * then binds only the values whose placeholders remain. getCursors fills the shared static cursor
 * definition on its first call, and getResults copies each fetched row into typed buffers. The
 * grid element class holds three of those values, with index-based get, set, compare and change
 * checks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public class gx0cz2w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
   /// <summary>
   /// Shared by all instances and built once, by cursorDefinitions on the first getCursors call.
   /// </summary>
   private static GeneXus.Data.NTier.ADO.CursorDef[] def;
   /// <summary>
   /// Returns a two-slot array: slot 0 holds the SQL text and slot 1 a seven-entry flag array, in
   /// the same order as the parameter list in cursorDefinitions. Entries 0 to 2 (company, branch,
   /// number) stay 0 because those conditions are always present. Entries 3 to 6 become 1 when
   /// their filter value is zero (DateTime.MinValue for the date), meaning that placeholder was
   /// left out of the WHERE clause.
   /// </summary>
   protected  Object[] conditional_W018G2( GeneXus.Application.IGxContext context ,
                                           short AV6cPDRprCod ,
                                           short AV7cPDRepCod ,
                                           long AV8cPDPDCCliCod ,
                                           DateTime AV9cPDPDCDta ,
                                           short A4970PDRprCod ,
                                           short A4965PDRepCod ,
                                           long A4973PDPDCCliCo ,
                                           DateTime A4975PDPDCDta ,
                                           short AV10pCMEmpCod ,
                                           short AV11pCMFilCod ,
                                           long AV5cPDPDCNro ,
                                           short A25CMEmpCod ,
                                           short A26CMFilCod )
   {
      String sWhereString = "";
      String scmdbuf = "";
      short[] GXv_int2 = new short [7] ;
      Object[] GXv_Object3 = new Object [2] ;
      // NOLOCK reads without taking shared locks, so rows that other transactions have not yet
      // committed can be returned.
      scmdbuf = "SELECT [PDPDCDta], [PDPDCCliCo], [CMFilCod], [CMEmpCod], [PDRepCod], [PDRprCod], [PDPDCNro] FROM [PDPDC] WITH (NOLOCK)" ;
      // The company and branch must match exactly, while the number is only a lower bound, so the
      // grid starts at the given number.
      scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CMFilCod] = @AV11pCMFilCod and [PDPDCNro] >= @AV5cPDPDCNro)" ;
      // A zero code means no filter, and each optional condition is a lower bound rather than an
      // equality test. Example: AV6cPDRprCod = 5 adds "[PDRprCod] >= @AV6cPDRprCod", while 0
      // leaves the clause out and sets flag 3.
      if ( ! (0==AV6cPDRprCod) )
      {
         sWhereString = sWhereString + " and ([PDRprCod] >= @AV6cPDRprCod)" ;
      }
      else
      {
         GXv_int2[3] = 1 ;
      }
      if ( ! (0==AV7cPDRepCod) )
      {
         sWhereString = sWhereString + " and ([PDRepCod] >= @AV7cPDRepCod)" ;
      }
      else
      {
         GXv_int2[4] = 1 ;
      }
      if ( ! (0==AV8cPDPDCCliCod) )
      {
         sWhereString = sWhereString + " and ([PDPDCCliCo] >= @AV8cPDPDCCliCod)" ;
      }
      else
      {
         GXv_int2[5] = 1 ;
      }
      // For the date, DateTime.MinValue plays the role that zero plays for the codes.
      if ( ! ( (DateTime.MinValue==AV9cPDPDCDta) ) )
      {
         sWhereString = sWhereString + " and ([PDPDCDta] >= @AV9cPDPDCDta)" ;
      }
      else
      {
         GXv_int2[6] = 1 ;
      }
      scmdbuf = scmdbuf + sWhereString;
      // Rows come back ordered by company, branch and number. FAST 11 tells SQL Server to favour
      // returning the first 11 rows quickly.
      scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro]" ;
      scmdbuf = scmdbuf + " OPTION (FAST 11)" ;
      GXv_Object3[0] = scmdbuf;
      GXv_Object3[1] = GXv_int2;
      return GXv_Object3 ;
   }

   /// <summary>
   /// Only cursor 0 has a dynamic statement, and every other cursor number goes to the base class.
   /// dynConstraints must hold 13 values of exactly the types cast here, or the unboxing throws
   /// InvalidCastException.
   /// </summary>
   public override Object [] getDynamicStatement( int cursor ,
                                                  GeneXus.Application.IGxContext context ,
                                                  Object [] dynConstraints )
   {
      switch ( cursor )
      {
            case 0 :
                  return conditional_W018G2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (long)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (long)dynConstraints[6] , (DateTime)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (long)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
      }
      return base.getDynamicStatement(cursor, context, dynConstraints);
   }

   /// <summary>
   /// cursorDefinitions must run first so that def is filled before def[0] is read; otherwise the
   /// first call would index a null array.
   /// </summary>
   public GeneXus.Data.NTier.ICursor[] getCursors( )
   {
      cursorDefinitions();
      GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[1];
      cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
      return cursors ;
   }

   private  void cursorDefinitions( )
   {
      // The null check makes the definition lazy and one-time, so later calls reuse the same
      // static array.
      if ( def == null )
      {
         Object[] GXv_Object5 ;
         Object[] GXv_Object6 = new Object [7] ;
         // These seven entries must stay in the order the placeholders are flagged in
         // conditional_W018G2 and bound in setParameters. Their types must match too: short to
         // SmallInt, long to Decimal and DateTime to DateTime.
         GXv_Object6[0] = new Object[] {"@AV10pCMEmpCod", SqlDbType.SmallInt, 3, 0} ;
         GXv_Object6[1] = new Object[] {"@AV11pCMFilCod", SqlDbType.SmallInt, 3, 0} ;
         GXv_Object6[2] = new Object[] {"@AV5cPDPDCNro", SqlDbType.Decimal, 10, 0} ;
         GXv_Object6[3] = new Object[] {"@AV6cPDRprCod", SqlDbType.SmallInt, 2, 0} ;
         GXv_Object6[4] = new Object[] {"@AV7cPDRepCod", SqlDbType.SmallInt, 4, 0} ;
         GXv_Object6[5] = new Object[] {"@AV8cPDPDCCliCod", SqlDbType.Decimal, 14, 0} ;
         GXv_Object6[6] = new Object[] {"@AV9cPDPDCDta", SqlDbType.DateTime, 8, 0} ;
         GXv_Object5 = GXv_Object6 ;
         def = new GeneXus.Data.NTier.ADO.CursorDef[] {
             new GeneXus.Data.NTier.ADO.CursorDef("W018G2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXv_Object5,11, 0,true,false )
         };
      }
   }

   /// <summary>
   /// Reads columns by 1-based position in SELECT-list order, so buf[0] gets PDPDCDta and buf[6]
   /// gets PDPDCNro; reordering the SELECT columns means changing these reads. Each buf slot must
   /// be a one-element array of the matching type.
   /// </summary>
   public  void getResults( int cursor ,
                            GeneXus.Data.NTier.IFieldGetter rslt ,
                            Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               return;
      }
   }

   public  void setParameters( int cursor ,
                               GeneXus.Data.NTier.IFieldSetter stmt ,
                               Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               // parms[0] to parms[6] are the skip flags and parms[7] to parms[13] the values. The
               // position counter advances only for bound values, so later parameters shift down
               // when one is skipped. Example: with only flag 3 set, parms[7] to parms[9] take
               // positions 1 to 3, and parms[11] to parms[13] take 4 to 6.
               int GXv_int4 = 0;
               if ( (short)parms[0] == 0 )
               {
                  ++GXv_int4;
                  stmt.SetParameter(GXv_int4, (short)parms[7]);
               }
               if ( (short)parms[1] == 0 )
               {
                  ++GXv_int4;
                  stmt.SetParameter(GXv_int4, (short)parms[8]);
               }
               if ( (short)parms[2] == 0 )
               {
                  ++GXv_int4;
                  stmt.SetParameter(GXv_int4, (long)parms[9]);
               }
               if ( (short)parms[3] == 0 )
               {
                  ++GXv_int4;
                  stmt.SetParameter(GXv_int4, (short)parms[10]);
               }
               if ( (short)parms[4] == 0 )
               {
                  ++GXv_int4;
                  stmt.SetParameter(GXv_int4, (short)parms[11]);
               }
               if ( (short)parms[5] == 0 )
               {
                  ++GXv_int4;
                  stmt.SetParameter(GXv_int4, (long)parms[12]);
               }
               if ( (short)parms[6] == 0 )
               {
                  ++GXv_int4;
                  stmt.SetParameter(GXv_int4, (DateTime)parms[13]);
               }
               return;
      }
   }

}
/// <summary>
/// One grid row holding PDPDCNro, PDRprCod and PDRepCod. In every index-based method below, column
/// index 0, 1 and 2 maps to these three in that order.
/// </summary>
public class subgx0cz2w__grid1 : com.genexus.ui.GXSubfileElement
 {
    private long PDPDCNro ;
    private short PDRprCod ;
    private short PDRepCod ;

    public long getPDPDCNro( )
    {
       return PDPDCNro ;
    }

    public void setPDPDCNro( long value )
    {
       PDPDCNro = value;
    }

    public short getPDRprCod( )
    {
       return PDRprCod ;
    }

    public void setPDRprCod( short value )
    {
       PDRprCod = value;
    }

    public short getPDRepCod( )
    {
       return PDRepCod ;
    }

    public void setPDRepCod( short value )
    {
       PDRepCod = value;
    }

    /// <summary>
    /// Zeroing all three makes isEmpty return true afterwards.
    /// </summary>
    public override void clear( )
    {
       PDPDCNro = 0 ;
       PDRprCod = 0 ;
       PDRepCod = 0 ;
    }

    /// <summary>
    /// Casts the other element to this class, so an element of another type throws
    /// InvalidCastException. Returns 1, -1 or 0 on the chosen column, and 0 for any column outside
    /// 0 to 2.
    /// </summary>
    public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                   int column )
    {
       switch ( column )
       {
          case 0 :
             if ( this.getPDPDCNro() > ((subgx0cz2w__grid1)(Object)element).getPDPDCNro() )
             {
                return 1 ;
             }
             if ( this.getPDPDCNro() < ((subgx0cz2w__grid1)(Object)element).getPDPDCNro() )
             {
                return -1 ;
             }
             return 0;
          case 1 :
             if ( this.getPDRprCod() > ((subgx0cz2w__grid1)(Object)element).getPDRprCod() )
             {
                return 1 ;
             }
             if ( this.getPDRprCod() < ((subgx0cz2w__grid1)(Object)element).getPDRprCod() )
             {
                return -1 ;
             }
             return 0;
          case 2 :
             if ( this.getPDRepCod() > ((subgx0cz2w__grid1)(Object)element).getPDRepCod() )
             {
                return 1 ;
             }
             if ( this.getPDRepCod() < ((subgx0cz2w__grid1)(Object)element).getPDRepCod() )
             {
                return -1 ;
             }
             return 0;
          default :
             return 0 ;
       }
    }

    /// <summary>
    /// True only when all three values are zero, which is the state clear leaves behind.
    /// </summary>
    public override bool isEmpty( )
    {
       return (getPDPDCNro()==0) && (getPDRprCod()==0) && (getPDRepCod()==0) ;
    }

    /// <summary>
    /// Gives the same result as isEmpty.
    /// </summary>
    public bool isRealEmpty( )
    {
       return (getPDPDCNro()==0) && (getPDRprCod()==0) && (getPDRepCod()==0) ;
    }

    /// <summary>
    /// The short codes are widened to long before being handed to the cell. An index outside 0 to 2
    /// leaves the cell unchanged.
    /// </summary>
    public override void setColumn( com.genexus.ui.GXComponent cell ,
                                    int field )
    {
       switch ( field )
       {
          case 0 :
             cell.setValue( getPDPDCNro() );
             break;
          case 1 :
             cell.setValue( (long)(getPDRprCod()) );
             break;
          case 2 :
             cell.setValue( (long)(getPDRepCod()) );
             break;
       }
    }

    /// <summary>
    /// Returns an empty string for every field.
    /// </summary>
    public override String getColumn( int field )
    {
       return "" ;
    }

    /// <summary>
    /// Returns true when the cell's value differs from the stored one. Column 0 expects a
    /// GUIObjectLong cell and columns 1 and 2 a GUIObjectShort, so another cell type throws
    /// InvalidCastException. Unknown field indexes report no change.
    /// </summary>
    public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                int field )
    {
       switch ( field )
       {
          case 0 :
             if ( ((com.genexus.ui.GUIObjectLong)(Object)cell).getValue() == getPDPDCNro() )
             {
                return false ;
             }
             break;
          case 1 :
             if ( ((com.genexus.ui.GUIObjectShort)(Object)cell).getValue() == getPDRprCod() )
             {
                return false ;
             }
             break;
          case 2 :
             if ( ((com.genexus.ui.GUIObjectShort)(Object)cell).getValue() == getPDRepCod() )
             {
                return false ;
             }
             break;
          default :
             return false ;
       }
       return true ;
    }

    /// <summary>
    /// Stores the component's value under the field index; other indexes are ignored.
    /// </summary>
    public override void setField( int i ,
                                   com.genexus.ui.GXComponent value )
    {
       switch ( i )
       {
          case 0 :
             setPDPDCNro( value.getLongValue() );
             break;
          case 1 :
             setPDRprCod( value.getShortValue() );
             break;
          case 2 :
             setPDRepCod( value.getShortValue() );
             break;
       }
    }

    /// <summary>
    /// Copies one field from another element of this class by the same index mapping; other indexes
    /// are ignored.
    /// </summary>
    public override void setField( int i ,
                                   com.genexus.ui.GXSubfileElement element )
    {
       switch ( i )
       {
          case 0 :
             setPDPDCNro( ((subgx0cz2w__grid1)(Object)element).getPDPDCNro() );
             break;
          case 1 :
             setPDRprCod( ((subgx0cz2w__grid1)(Object)element).getPDRprCod() );
             break;
          case 2 :
             setPDRepCod( ((subgx0cz2w__grid1)(Object)element).getPDRepCod() );
             break;
       }
    }

 }

}
