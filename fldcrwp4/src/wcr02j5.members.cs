using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// What no piece of wcr02j5 (a period's sales) holds, written from its calls and the cursors its initialize lists for
   /// them: AV296CiaDoChopp, which its initialize clears; GetCRMov2VTF, the sale's financial value, the sum of its items'
   /// financial totals (quantity by the financial unit value, CRMov4VUF, as pce58b rounds it: cursor 20), as wcr02j5k
   /// adds it up; S242, whether a note of a branch client 19 (or of a branch 501..599) is listed: when the customer's
   /// release (CRClR, cursor 19) for that sale stands; S252, whether the sale's fuel coupon (POCF1, cursor 16) stands:
   /// found and not cancelled; S272, the customer's city, state, e-mail, postcode and age for layout 4 of the export
   /// (CRCli, cursor 15); the events E124VBJ2 and E125VBJ2 (buttons "-" and "+") move the start date back and the end
   /// date on by one day, as wcr02j5g's do; E126VBJ2 (button "L"), E127VBJ2 (the sequence field), E128VBJ2 (F1) and
   /// E129VBJ2 (help): nothing shows what they did, they do nothing.
   /// </summary>
   public partial class wcr02j5 : GXWorkpanel
   {
      protected string AV296CiaDoChopp ;

      protected void GetCRMov2VTF( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         A9765CRMov2VTF = 0;
         pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( pr_default.getStatus(20) != 101 )
         {
            decimal itemVTF = 0;
            args = new Object[] {W00BJ22_A3088CRMov4ArrT[0], W00BJ22_A2901CRMov4Qtd[0], W00BJ22_A9763CRMov4VUF[0], itemVTF} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               itemVTF = (decimal)(args[3]) ;
            }
            A9765CRMov2VTF = (decimal)(A9765CRMov2VTF+itemVTF);
            pr_default.readNext(20);
         }
         pr_default.close(20);
      }

      protected void S242( )
      {
         AV326Carregar = "N";
         pr_default.execute(19, new Object[] {AV15Ec, AV328CRClrMovFil, AV329CRClrMovDta, AV330CRClrMovSeq, AV331CRClrCliCod});
         if ( pr_default.getStatus(19) != 101 )
         {
            AV326Carregar = "S";
         }
         pr_default.close(19);
      }

      protected void S252( )
      {
         AV122OK = "N";
         pr_default.execute(16, new Object[] {AV222CMEmpCod, AV57CRMovDta, (long)(AV58CRMovSeq)});
         while ( pr_default.getStatus(16) != 101 )
         {
            if ( StringUtil.StrCmp(W00BJ18_A6976POCF1Can[0], "S") != 0 )
            {
               AV122OK = "S";
               break;
            }
            pr_default.readNext(16);
         }
         pr_default.close(16);
      }

      protected void S272( )
      {
         AV302CRCliIda = 0;
         AV303CRCliCEP = "";
         AV308CMCEPDes = "";
         AV309CMUFCod = "";
         AV305CRCliEMa = "";
         pr_default.execute(15, new Object[] {AV15Ec, AV307CRCliCod});
         if ( pr_default.getStatus(15) != 101 )
         {
            AV303CRCliCEP = StringUtil.Trim( StringUtil.Str( (decimal)(W00BJ17_A1785CMCEPCod[0]), 8, 0));
            AV308CMCEPDes = W00BJ17_A1776CMCEPDes[0];
            AV309CMUFCod = W00BJ17_A944CMUFCod[0];
            AV305CRCliEMa = W00BJ17_A3221CRCliEMa[0];
            if ( W00BJ17_A3176CRCliDtaNs[0] != DateTime.MinValue )
            {
               AV302CRCliIda = (short)(DateTimeUtil.Age( W00BJ17_A3176CRCliDtaNs[0], DateTimeUtil.Today( context)));
            }
         }
         pr_default.close(15);
      }

      protected void E124VBJ2( )
      {
         eventLevelContext();
         AV18DatIni = DateTimeUtil.DAdd( AV18DatIni, -(1));
         edtavDatini.setValue( AV18DatIni );
         eventLevelResetContext();
      }

      protected void E125VBJ2( )
      {
         eventLevelContext();
         AV19DatFim = DateTimeUtil.DAdd( AV19DatFim, 1);
         edtavDatfim.setValue( AV19DatFim );
         eventLevelResetContext();
      }

      protected void E126VBJ2( )
      {
      }

      protected void E127VBJ2( )
      {
      }

      protected void E128VBJ2( )
      {
      }

      protected void E129VBJ2( )
      {
      }
   }
}
