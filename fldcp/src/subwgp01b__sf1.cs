/*
 * Holds the 19 values of one grid row in protected fields, each with a get and set pair that
 * stores and returns the value unchanged, with no checks. The column methods in the other part of
 * the class read and write the row only through these accessors. initialize() gives the strings
 * and the date their empty defaults. hasSameKey decides row identity from CEProCod and CPMov4Ref
 * alone, whatever the quantity and cost values are.
 */
using System;

using System.Resources;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.Metadata;
using GeneXus.XML;
using com.genexus.ui;

namespace GeneXus.Programs {
   /// <summary>
   /// One grid line. It holds the row's stored order fields and the per-line edit values for
   /// selection, arrived quantity, cancel quantity and cancel note.
   /// </summary>
   public partial class subwgp01b__sf1 : GXSubfileElement
   {
      /// <summary>
      /// CEProCod is one half of the key that hasSameKey compares. It is a long, so setField reads
      /// it from a cell with getLongValue.
      /// </summary>
      protected long A424CEProCod ;
      protected string A686CPMov4Ref ;
      protected string A2631CPMov4ProD ;
      protected decimal A2636CPMov4ProQ ;
      protected string AV10Sel ;
      /// <summary>
      /// The user-entered arrived quantity. It is compared against A2719CPMov4QtdP before booking.
      /// </summary>
      protected decimal AV13CPMov4QtdPed ;
      protected decimal A2719CPMov4QtdP ;
      protected decimal A2720CPMov4QtdC ;
      /// <summary>
      /// The user-entered cancel quantity. It is checked together with the already-cancelled
      /// A2720CPMov4QtdC.
      /// </summary>
      protected decimal AV30CPMov4QtdCan ;
      protected string AV29CPMov4ObsCan ;
      protected decimal A2628CPMov4CusP ;
      protected decimal A2632CPMov4TotC ;
      protected DateTime A681CPMovDta ;
      /// <summary>
      /// CPMovSeq is an int while CMEmpCod and CMFilCod are short, so setField must use the getter
      /// of the same width for each of them.
      /// </summary>
      protected int A682CPMovSeq ;
      protected string A2627CPMov4CodC ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected decimal A601CEProCusUt ;
      protected string A586CEProPAg ;

      /// <summary>
      /// Leaves every string field null and the date at DateTime.MinValue until initialize() or a
      /// setter runs. Until then, the string cases of compareTo throw NullReferenceException on
      /// this row.
      /// </summary>
      public subwgp01b__sf1( )
      {
      }

      public long getCEProCod( )
      {
         return A424CEProCod ;
      }

      /// <summary>
      /// Setters store the value exactly as given, including null for the string fields. No
      /// trimming or range check happens here.
      /// </summary>
      public void setCEProCod( long Value )
      {
         A424CEProCod = Value;
      }

      public string getCPMov4Ref( )
      {
         return A686CPMov4Ref ;
      }

      public void setCPMov4Ref( string Value )
      {
         A686CPMov4Ref = Value;
      }

      public string getCPMov4ProD( )
      {
         return A2631CPMov4ProD ;
      }

      public void setCPMov4ProD( string Value )
      {
         A2631CPMov4ProD = Value;
      }

      public decimal getCPMov4ProQ( )
      {
         return A2636CPMov4ProQ ;
      }

      public void setCPMov4ProQ( decimal Value )
      {
         A2636CPMov4ProQ = Value;
      }

      public string getVSel( )
      {
         return AV10Sel ;
      }

      public void setVSel( string Value )
      {
         AV10Sel = Value;
      }

      public decimal getVCPMov4QtdPed( )
      {
         return AV13CPMov4QtdPed ;
      }

      public void setVCPMov4QtdPed( decimal Value )
      {
         AV13CPMov4QtdPed = Value;
      }

      public decimal getCPMov4QtdP( )
      {
         return A2719CPMov4QtdP ;
      }

      public void setCPMov4QtdP( decimal Value )
      {
         A2719CPMov4QtdP = Value;
      }

      public decimal getCPMov4QtdC( )
      {
         return A2720CPMov4QtdC ;
      }

      public void setCPMov4QtdC( decimal Value )
      {
         A2720CPMov4QtdC = Value;
      }

      public decimal getVCPMov4QtdCan( )
      {
         return AV30CPMov4QtdCan ;
      }

      public void setVCPMov4QtdCan( decimal Value )
      {
         AV30CPMov4QtdCan = Value;
      }

      public string getVCPMov4ObsCan( )
      {
         return AV29CPMov4ObsCan ;
      }

      public void setVCPMov4ObsCan( string Value )
      {
         AV29CPMov4ObsCan = Value;
      }

      public decimal getCPMov4CusP( )
      {
         return A2628CPMov4CusP ;
      }

      public void setCPMov4CusP( decimal Value )
      {
         A2628CPMov4CusP = Value;
      }

      public decimal getCPMov4TotC( )
      {
         return A2632CPMov4TotC ;
      }

      public void setCPMov4TotC( decimal Value )
      {
         A2632CPMov4TotC = Value;
      }

      public DateTime getCPMovDta( )
      {
         return A681CPMovDta ;
      }

      public void setCPMovDta( DateTime Value )
      {
         A681CPMovDta = Value;
      }

      public int getCPMovSeq( )
      {
         return A682CPMovSeq ;
      }

      public void setCPMovSeq( int Value )
      {
         A682CPMovSeq = Value;
      }

      public string getCPMov4CodC( )
      {
         return A2627CPMov4CodC ;
      }

      public void setCPMov4CodC( string Value )
      {
         A2627CPMov4CodC = Value;
      }

      public short getCMEmpCod( )
      {
         return A25CMEmpCod ;
      }

      public void setCMEmpCod( short Value )
      {
         A25CMEmpCod = Value;
      }

      public short getCMFilCod( )
      {
         return A26CMFilCod ;
      }

      public void setCMFilCod( short Value )
      {
         A26CMFilCod = Value;
      }

      public decimal getCEProCusUt( )
      {
         return A601CEProCusUt ;
      }

      public void setCEProCusUt( decimal Value )
      {
         A601CEProCusUt = Value;
      }

      public string getCEProPAg( )
      {
         return A586CEProPAg ;
      }

      public void setCEProPAg( string Value )
      {
         A586CEProPAg = Value;
      }

      /// <summary>
      /// Only strings and the date get defaults here. Numeric fields keep the language default of
      /// zero.
      /// </summary>
      public override void initialize( )
      {
         // After these assignments a newly built row satisfies isEmpty(), because its numeric
         // fields are still zero.
         A686CPMov4Ref = "" ;
         A2631CPMov4ProD = "" ;
         AV10Sel = "" ;
         AV29CPMov4ObsCan = "" ;
         A681CPMovDta = DateTime.MinValue;
         A2627CPMov4CodC = "" ;
         A586CEProPAg = "" ;
      }

      /// <summary>
      /// Two lines are the same row only when both the product code and the reference are equal.
      /// The same product with a different reference is a separate line.
      /// </summary>
      public override bool hasSameKey( GXSubfileElement element )
      {
         subwgp01b__sf1 toCompare = element as subwgp01b__sf1 ;
         // An element of any other type never matches.
         if ( toCompare == null )
         {
            return false ;
         }
         // The numeric code is compared first, so rows for different products return false before
         // any string comparison. For example, codes 10 and 11 stop here.
         if ( getCEProCod() != toCompare.getCEProCod() )
         {
            return false ;
         }
         // The reference goes through StringUtil.StrCmp, the same function isEmpty uses for its
         // string tests. Product 10 with references "A" and "A" reaches true.
         if ( StringUtil.StrCmp(getCPMov4Ref(), toCompare.getCPMov4Ref()) != 0 )
         {
            return false ;
         }
         return true ;
      }

   }

}
