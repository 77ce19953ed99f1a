using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// One grid row of wht04a: room, date, client, value, notes, company, branch and status, columns 0 to 7.
   /// </summary>
   public class subwht04a__grd_1 : GXSubfileElement
   {
      private short HTAptCod ;
      private DateTime HTDApDta ;
      private String HTDApDesCl ;
      private decimal HTDApVlrCo ;
      private String HTDApObs ;
      private short CMEmpCod ;
      private short CMFilCod ;
      private String HTDApSts ;

      public short getHTAptCod( )
      {
         return HTAptCod ;
      }

      public void setHTAptCod( short Value )
      {
         HTAptCod = Value;
      }

      public DateTime getHTDApDta( )
      {
         return HTDApDta ;
      }

      public void setHTDApDta( DateTime Value )
      {
         HTDApDta = Value;
      }

      public String getHTDApDesCl( )
      {
         return HTDApDesCl ;
      }

      public void setHTDApDesCl( String Value )
      {
         HTDApDesCl = Value;
      }

      public decimal getHTDApVlrCo( )
      {
         return HTDApVlrCo ;
      }

      public void setHTDApVlrCo( decimal Value )
      {
         HTDApVlrCo = Value;
      }

      public String getHTDApObs( )
      {
         return HTDApObs ;
      }

      public void setHTDApObs( String Value )
      {
         HTDApObs = Value;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short Value )
      {
         CMEmpCod = Value;
      }

      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      public void setCMFilCod( short Value )
      {
         CMFilCod = Value;
      }

      public String getHTDApSts( )
      {
         return HTDApSts ;
      }

      public void setHTDApSts( String Value )
      {
         HTDApSts = Value;
      }

      public override void clear( )
      {
         HTAptCod = 0;
         HTDApDta = DateTime.MinValue;
         HTDApDesCl = "";
         HTDApVlrCo = 0;
         HTDApObs = "";
         CMEmpCod = 0;
         CMFilCod = 0;
         HTDApSts = "";
      }

      public override int compareTo( GXSubfileElement element ,
                                    int column )
      {
         subwht04a__grd_1 other = (subwht04a__grd_1)(Object)element;
         switch ( column )
         {
            case 0 :
               return getHTAptCod().CompareTo( other.getHTAptCod()) ;
            case 1 :
               return getHTDApDta().CompareTo( other.getHTDApDta()) ;
            case 2 :
               return getHTDApDesCl().CompareTo( other.getHTDApDesCl()) ;
            case 3 :
               return getHTDApVlrCo().CompareTo( other.getHTDApVlrCo()) ;
            case 4 :
               return getHTDApObs().CompareTo( other.getHTDApObs()) ;
            case 5 :
               return getCMEmpCod().CompareTo( other.getCMEmpCod()) ;
            case 6 :
               return getCMFilCod().CompareTo( other.getCMFilCod()) ;
            case 7 :
               return getHTDApSts().CompareTo( other.getHTDApSts()) ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         return ( getHTAptCod() == 0 && getHTDApDta() == DateTime.MinValue && StringUtil.StrCmp(getHTDApDesCl(), "") == 0 && getHTDApVlrCo() == 0 && StringUtil.StrCmp(getHTDApObs(), "") == 0 && getCMEmpCod() == 0 && getCMFilCod() == 0 && StringUtil.StrCmp(getHTDApSts(), "") == 0 ) ;
      }

      public override void setColumn( GXComponent cell ,
                                     int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( (long)(getHTAptCod()) );
               break;
            case 1 :
               cell.setValue( getHTDApDta() );
               break;
            case 2 :
               cell.setValue( getHTDApDesCl() );
               break;
            case 3 :
               cell.setValue( getHTDApVlrCo() );
               break;
            case 4 :
               cell.setValue( getHTDApObs() );
               break;
            case 5 :
               cell.setValue( (long)(getCMEmpCod()) );
               break;
            case 6 :
               cell.setValue( (long)(getCMFilCod()) );
               break;
            case 7 :
               cell.setValue( getHTDApSts() );
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      public override void setField( int i ,
                                    GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setHTAptCod( value.getShortValue() );
               break;
            case 1 :
               setHTDApDta( value.getDateValue() );
               break;
            case 2 :
               setHTDApDesCl( value.getStringValue() );
               break;
            case 3 :
               setHTDApVlrCo( value.getDecimalValue() );
               break;
            case 4 :
               setHTDApObs( value.getStringValue() );
               break;
            case 5 :
               setCMEmpCod( value.getShortValue() );
               break;
            case 6 :
               setCMFilCod( value.getShortValue() );
               break;
            case 7 :
               setHTDApSts( value.getStringValue() );
               break;
         }
      }

      public override void setField( int i ,
                                    GXSubfileElement element )
      {
         subwht04a__grd_1 other = (subwht04a__grd_1)(Object)element;
         switch ( i )
         {
            case 0 :
               setHTAptCod( other.getHTAptCod() );
               break;
            case 1 :
               setHTDApDta( other.getHTDApDta() );
               break;
            case 2 :
               setHTDApDesCl( other.getHTDApDesCl() );
               break;
            case 3 :
               setHTDApVlrCo( other.getHTDApVlrCo() );
               break;
            case 4 :
               setHTDApObs( other.getHTDApObs() );
               break;
            case 5 :
               setCMEmpCod( other.getCMEmpCod() );
               break;
            case 6 :
               setCMFilCod( other.getCMFilCod() );
               break;
            case 7 :
               setHTDApSts( other.getHTDApSts() );
               break;
         }
      }
   }
}
