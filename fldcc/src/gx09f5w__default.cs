/*
 * Builds and runs a filtered lookup over the CCTMM table and holds each fetched row for a grid.
 * For cursor 0 the data-store helper assembles the SQL at run time: five equality keys (CMEmpCod,
 * CMFilCod, CCBcoCod, CCAnoAno, CCMesMes), a lower bound on CCTMMCod, and an optional LIKE on
 * CCTMMDes. A flag array is returned with the SQL, and setParameters reads it to decide which of
 * the seven declared parameters to bind. getCursors builds the shared cursor definition before
 * handing out the cursor, and getResults copies each row's seven columns into single-slot buffers.
 * subgx09f5w__grid1 holds one row's code and description, with comparison, emptiness and cell-copy
 * helpers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs {
public class gx09f5w__default : DataStoreHelperBase, IDataStoreHelper
{
  /// <summary>
  /// Returns a two-element array: the SQL text and a seven-slot short array in which zero means the
  /// matching parameter is bound and a nonzero value means it is skipped.
  /// </summary>
  protected Object[] conditional_W019J2( IGxContext context ,
                                         string AV6cCCTMMDes ,
                                         string A5774CCTMMDes ,
                                         short AV7pCMEmpCod ,
                                         short AV8pCMFilCod ,
                                         short AV9pCCBcoCod ,
                                         short AV10pCCAnoAno ,
                                         int AV11pCCMesMes ,
                                         long AV5cCCTMMCod ,
                                         short A25CMEmpCod ,
                                         short A26CMFilCod ,
                                         short A340CCBcoCod ,
                                         short A5776CCAnoAno ,
                                         int A5777CCMesMes )
  {
    String scmdbuf;
    // Slot order follows the parameter list in cursorDefinitions, so index 6 is @lV6cCCTMMDes.
    short[] GXv_int1 = new short[7] ;
    Object[] GXv_Object2 = new Object[2 ];
    scmdbuf = "SELECT [CCMesMes], [CCAnoAno], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCTMMDes], [CCTMMCod] FROM [CCTMM] WITH (NOLOCK)" ;
    scmdbuf += " WHERE ([CMEmpCod] = @AV7pCMEmpCod and [CMFilCod] = @AV8pCMFilCod and [CCBcoCod] = @AV9pCCBcoCod and [CCAnoAno] = @AV10pCCAnoAno and [CCMesMes] = @AV11pCCMesMes and [CCTMMCod] >= @AV5cCCTMMCod)" ;
    // RTrim makes an all-space filter count as blank. In that case the LIKE clause is left out and
    // slot 6 is set to 1, so only six parameters get bound.
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCCTMMDes)) )
    {
      scmdbuf = scmdbuf + " and ([CCTMMDes] like @lV6cCCTMMDes)" ;
    }
    else
    {
      GXv_int1[6] = 1 ;
    }
    scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCTMMCod]" ;
    // SQL Server hint that asks the optimizer to favour returning the first 11 rows quickly.
    scmdbuf = scmdbuf + " OPTION (FAST 11)" ;
    GXv_Object2[0] = scmdbuf ;
    GXv_Object2[1] = GXv_int1 ;
    return GXv_Object2 ;
  }

  public override Object [] getDynamicStatement( int cursor ,
                                                 IGxContext context ,
                                                 Object [] dynConstraints )
  {
    switch ( cursor )
    {
          case 0 :
                // The positional casts must match the argument order callers put into
                // dynConstraints, or the casts throw at run time.
                return conditional_W019J2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (long)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (int)dynConstraints[12] );
    }
    // Cursors other than 0 are left to the base helper.
    return base.getDynamicStatement(cursor, context, dynConstraints);
  }

  public ICursor[] getCursors( )
  {
    // Fills the static def array first, because the ForEachCursor is built from def[0].
    cursorDefinitions();
    return new Cursor[] {
    new ForEachCursor(def[0])
   };
  }

  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
    // def is static, so it is built once and then shared by every instance of this helper.
    if ( def == null )
    {
      Object[] prmW019J2;
       // Entry order must match both the SQL placeholders and the binding order in setParameters.
       // Each entry gives name, SQL type, size and scale.
       prmW019J2 = new Object[] {
      new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV8pCMFilCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV9pCCBcoCod",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@AV10pCCAnoAno",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@AV11pCCMesMes",SqlDbType.Int,6,0} ,
      new Object[] {"@AV5cCCTMMCod",SqlDbType.Decimal,10,0} ,
      new Object[] {"@lV6cCCTMMDes",SqlDbType.Char,30,0}
      } ;
      def = new CursorDef[] {
          new CursorDef("W019J2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW019J2, 11,0,true,false )
      };
    }
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
    switch ( cursor )
    {
          // Columns are read in SELECT order (1 = CCMesMes … 7 = CCTMMCod), and each value goes
          // into slot 0 of the matching buffer array. The description is read with width 30.
          case 0 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             ((short[]) buf[4])[0] = rslt.getShort(5) ;
             ((String[]) buf[5])[0] = rslt.getString(6, 30) ;
             ((long[]) buf[6])[0] = rslt.getLong(7) ;
             return;
    }
  }

  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
    short iIdx;
    switch ( cursor )
    {
          case 0 :
             // iIdx counts only parameters that are actually bound, so positions stay contiguous.
             // For example, with a blank description the flags are {0,0,0,0,0,0,1}, positions 1–6
             // are filled, and parms[13] is never bound.
             iIdx = 0;
             // parms[0..6] are the flags from conditional_W019J2, and parms[7..13] are the values
             // in the same order.
             if ( (short)parms[0] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (short)parms[7]);
             }
             if ( (short)parms[1] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (short)parms[8]);
             }
             if ( (short)parms[2] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (short)parms[9]);
             }
             if ( (short)parms[3] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (short)parms[10]);
             }
             if ( (short)parms[4] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (int)parms[11]);
             }
             if ( (short)parms[5] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (long)parms[12]);
             }
             if ( (short)parms[6] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (String)parms[13]);
             }
             return;
    }
  }

}

/// <summary>
/// One grid row holding a CCTMMCod code and a CCTMMDes description.
/// </summary>
public class subgx09f5w__grid1 : GXSubfileElement
{
   private  long CCTMMCod ;
   private  string CCTMMDes ;
   public long getCCTMMCod( )
   {
      return CCTMMCod ;
   }

   public void setCCTMMCod( long value )
   {
      CCTMMCod = value;
   }

   public string getCCTMMDes( )
   {
      return CCTMMDes ;
   }

   public void setCCTMMDes( string value )
   {
      CCTMMDes = value;
   }

   public override void clear( )
   {
      CCTMMCod = (long)(0) ;
      CCTMMDes = "" ;
   }

   /// <summary>
   /// Column 0 compares codes numerically: it returns 1 when this row's code is larger and -1 when
   /// it is smaller. Column 1 uses string.CompareTo on the descriptions. Any other column returns
   /// 0.
   /// </summary>
   public override int compareTo( GXSubfileElement element ,
                                  int column )
   {
      switch (column)
      {
         case 0 :
            if ( ((subgx09f5w__grid1)(Object)element).getCCTMMCod() < getCCTMMCod( ) )
            {
               return 1 ;
            }
            if ( ((subgx09f5w__grid1)(Object)element).getCCTMMCod() > getCCTMMCod( ) )
            {
               return -1 ;
            }
            return 0 ;
         case 1 :
            return getCCTMMDes( ).CompareTo(((subgx09f5w__grid1)(Object)element).getCCTMMDes()) ;
      }

      return 0 ;
   }

   /// <summary>
   /// A row counts as empty only when the code is 0 and the description is exactly "". isRealEmpty
   /// applies the same test.
   /// </summary>
   public override bool isEmpty( )
   {
      return (((getCCTMMCod()==0)&&(StringUtil.StrCmp(getCCTMMDes(), "")==0))) ;
   }

   public bool isRealEmpty( )
   {
      return (((getCCTMMCod()==0)&&(StringUtil.StrCmp(getCCTMMDes(), "")==0))) ;
   }

   public override void setColumn( GXComponent cell ,
                                   int field )
   {
      switch (field)
      {
         case 0 :
            cell.setValue( getCCTMMCod() );
            break;
         case 1 :
            cell.setValue( getCCTMMDes() );
            break;
      }
   }

   /// <summary>
   /// Returns "" for every field.
   /// </summary>
   public override string getColumn( int field )
   {
      switch (field)
      {
         case 0 :
            return "";
         case 1 :
            break;
      }
      return "";
   }

   /// <summary>
   /// Returns true when the cell's current value equals the stored one. Codes are compared with ==,
   /// and descriptions with strcmp returning 0. Unknown fields return false.
   /// </summary>
   public bool isFieldChanged( GXComponent cell ,
                               int field )
   {
      switch (field)
      {
         case 0 :
            return ((com.genexus.ui.GUIObjectLong)(Object)cell).getValue() == getCCTMMCod( ) ;
         case 1 :
            return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(Object)cell).getValue(), getCCTMMDes()) == 0 ;
      }
      return false ;
   }

   /// <summary>
   /// Field 0 takes the component's long value and field 1 its string value. Other indexes leave
   /// the row unchanged.
   /// </summary>
   public override void setField( int i ,
                                  GXComponent value )
   {
      switch (i)
      {
         case 0 :
            setCCTMMCod( value.getLongValue() );
            break;
         case 1 :
            setCCTMMDes( value.getStringValue() );
            break;
      }
   }

   /// <summary>
   /// Copies one column from another grid row. The element must be a subgx09f5w__grid1, or the cast
   /// throws.
   /// </summary>
   public override void setField( int i ,
                                  GXSubfileElement element )
   {
      switch (i)
      {
         case 0 :
            setCCTMMCod( ((subgx09f5w__grid1)(Object)element).getCCTMMCod() );
            break;
         case 1 :
            setCCTMMDes( ((subgx09f5w__grid1)(Object)element).getCCTMMDes() );
            break;
      }
   }

}

}
