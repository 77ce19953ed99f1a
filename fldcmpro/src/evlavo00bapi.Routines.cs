/*
 * Subroutines of a procedure that share its fields, its database cursors and the temporaries it
 * passes by reference. One routine makes sure CMCEP holds a row, inserting a default one when the
 * fetch finds none. The others run a program for the selected module, write a debug line, report
 * the current database error, and call API programs loaded by assembly and class name. Values come
 * back from those programs through the args array, and they are copied only when the array still
 * has its expected length. Cleanup closes connections only when this procedure runs as the main
 * program.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class evlavo00bapi : GXWinProcedure
   {
      protected void S111( )
      {
         /* 'CMCEP_TRATACEP' Routine */
         jContext.msgStatus( StringUtil.Trim( AV194Pgmname) + ": LINHA 674");
         // AV236GXLvl1236 is a found flag. It is set to 1 on a fetch error or when a row comes
         // back, so the insert below runs only when the cursor reports status 101 (no row) without
         // an error.
         AV236GXLvl1236 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMCEP";
         /* Using cursor P009P47 */
         pr_default.execute(45);
         if ( context.Gx_err != 0 )
         {
            AV236GXLvl1236 = 1;
         }
         if ( (pr_default.getStatus(45) != 101) )
         {
            AV236GXLvl1236 = 1;
            A1776CMCEPDes = P009P47_A1776CMCEPDes[0];
            A1785CMCEPCod = P009P47_A1785CMCEPCod[0];
         }
         pr_default.close(45);
         // For example, with an empty CMCEP table the status is 101 and Gx_err is 0, so the flag
         // stays 0 and a row with code 1, description "PADRÃO" and UF "SP" is inserted.
         if ( AV236GXLvl1236 == 0 )
         {
            A1785CMCEPCod = 1;
            A1776CMCEPDes = "PADRÃO";
            A944CMUFCod = "SP";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMCEP";
            /* Using cursor P009P46 */
            pr_default.execute(46, new Object[] {A1785CMCEPCod, A944CMUFCod, A1776CMCEPDes});
            pr_default.close(46);
            // The CMCEP cache entry is marked as updated right after the insert.
            dsDefault.SmartCacheProvider.SetUpdated("CMCEP") ;
            // A status of 1 from the insert cursor is recorded as a failure in Gx_err and Gx_emsg
            // with the GXM_noupdate message. Any other status clears both.
            if ( (pr_default.getStatus(46) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      protected void S121( )
      {
         // The user name goes through a copy, so the called program can change AV87UsuNomAux but
         // never AV56CMUsuNom.
         AV87UsuNomAux = AV56CMUsuNom;
         if ( StringUtil.StrCmp(AV86Modulo, "SD") == 0 )
         {
            args = new Object[] {(short)(AV54CMEmpCod), (short)(AV55CMFilCod), (String)(AV27CMEmpNomFa), (short)(AV16V1), (String)(AV87UsuNomAux) } ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.wsd0", new Object[] {context,remoteHandle,jContext}, "execute", args);
            // The five values are copied back only if the called program left args with five
            // elements. Otherwise the fields keep their earlier values.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV54CMEmpCod = (short)((short)args[0]);
               AV55CMFilCod = (short)((short)args[1]);
               AV27CMEmpNomFa = (String)((String)args[2]);
               AV16V1 = (short)((short)args[3]);
               AV87UsuNomAux = (String)((String)args[4]);
            }
         }
         else if ( StringUtil.StrCmp(AV86Modulo, "CL") == 0 )
         {
            args = new Object[] {(short)(AV54CMEmpCod), (short)(AV55CMFilCod), (String)(AV27CMEmpNomFa), (short)(AV16V1), (String)(AV87UsuNomAux) } ;
            ClassLoader.Execute("fldout1","GeneXus.Programs.wcl000", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV54CMEmpCod = (short)((short)args[0]);
               AV55CMFilCod = (short)((short)args[1]);
               AV27CMEmpNomFa = (String)((String)args[2]);
               AV16V1 = (short)((short)args[3]);
               AV87UsuNomAux = (String)((String)args[4]);
            }
         }
         else
         {
            // Any module other than "SD" or "CL" shows an invalid-module message. Only the sixth
            // argument, the program name, is read back.
            args = new Object[] {(String)"MÓDULO INVÁLIDO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV194Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV194Pgmname = (String)((String)args[5]);
            }
         }
         // AV43SaiSis is set to "S" in every branch, including the invalid-module one.
         AV43SaiSis = "S";
      }

      protected void S131( )
      {
         /* 'GRAVA_TXT_DEBUG' Routine */
         if ( StringUtil.StrCmp(AV176GerArqTxtDebug, "S") == 0 )
         {
            // The constants "G" and 400 go through temporaries because execute takes ref
            // parameters. The line is written only when AV176GerArqTxtDebug is "S".
            GXt_char4 = "G";
            GXt_int5 = 400;
            new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  AV177ArquivoTXT, ref  AV178File, ref  GXt_int5, ref  AV179Linha) ;
         }
      }

      protected void S141( )
      {
         /* 'JOB_MENSAGEM_ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through a temporary so that evlavo70b can change it, and it is written back
         // afterwards.
         GXt_int2 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char1 = "";
         GXt_char10 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV194Pgmname, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  GXt_char10) ;
         // Gx_msg is cleared after the report, so a later report does not reuse the text.
         Gx_msg = "";
      }

      protected void S151( )
      {
         /* 'TOKENREQUEST' Routine */
         args = new Object[] {(long)(AV190WBEntCodWin),AV189HTTPClient,AV182SDTWBMVMAPI} ;
         // pcr08y1 fills AV182SDTWBMVMAPI. The result is taken only if args still has three
         // elements.
         ClassLoader.Execute("fldkh","GeneXus.Programs.pcr08y1", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV182SDTWBMVMAPI = (SdtSDTWBMVMAPI)((SdtSDTWBMVMAPI)args[2]);
         }
         // AV66OK starts as "S" and becomes "N" only when Wbmvmentcod is none of 661, 664 or 665.
         // Code 661 runs evlavo04c1, 664 passes "B"/1 to evlavo04c, and 665 passes "L"/5.
         AV66OK = "S";
         if ( AV182SDTWBMVMAPI.gxTpr_Wbmvmentcod == 661 )
         {
            new evlavo04c1(context, remoteHandle, jContext ).execute() ;
         }
         else if ( AV182SDTWBMVMAPI.gxTpr_Wbmvmentcod == 664 )
         {
            GXt_char10 = "B";
            GXt_int2 = 1;
            new evlavo04c(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  GXt_int2) ;
         }
         else if ( AV182SDTWBMVMAPI.gxTpr_Wbmvmentcod == 665 )
         {
            GXt_char10 = "L";
            GXt_int2 = 5;
            new evlavo04c(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  GXt_int2) ;
         }
         else
         {
            AV66OK = "N";
         }
      }

      protected void S161( )
      {
         /* 'TITLEPARCEL2EMAIL' Routine */
         GXt_date11 = AV184Data1ParcelaAberta;
         args = new Object[] {(long)(AV190WBEntCodWin),AV189HTTPClient,GXt_date11} ;
         ClassLoader.Execute("fldapi","GeneXus.Programs.pcr08y2", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            GXt_date11 = (DateTime)((DateTime)args[2]);
         }
         AV184Data1ParcelaAberta = GXt_date11;
         // The work goes ahead only when a date came back (not MinValue) and Gx_date minus that
         // date is at most 10 days. For example, a gap of 5 days, or a future date, passes, while
         // a gap of 11 days does not.
         if ( ( DateTimeUtil.DDiff( Gx_date, AV184Data1ParcelaAberta) <= 10 ) && ! (DateTime.MinValue==AV184Data1ParcelaAberta) )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P009P49 */
            pr_default.execute(47, new Object[] {AV54CMEmpCod});
            // Only the first CRCli row of company AV54CMEmpCod is updated: its CRCliDtaLi is set
            // to now, and then the loop breaks.
            while ( (pr_default.getStatus(47) != 101) )
            {
               A511CRCliCod = P009P49_A511CRCliCod[0];
               A25CMEmpCod = P009P49_A25CMEmpCod[0];
               A3345CRCliDtaLi = P009P49_A3345CRCliDtaLi[0];
               A3345CRCliDtaLi = DateTimeUtil.Now( context);
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCli";
               /* Using cursor P009P48 */
               pr_default.execute(48, new Object[] {A3345CRCliDtaLi, A25CMEmpCod, A511CRCliCod});
               pr_default.close(48);
               dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
               if (true) break;
            }
            pr_default.close(47);
            // The update is committed before the follow-up calls to evlavo04c with "L"/90 and to
            // pcr08y4 with code 663.
            context.CommitDataStores( "EVLAVO00BAPI");
            GXt_char10 = "L";
            GXt_int2 = 90;
            new evlavo04c(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  GXt_int2) ;
            args = new Object[] {(long)(AV190WBEntCodWin),AV189HTTPClient,(short)(663)} ;
            ClassLoader.Execute("fldapi","GeneXus.Programs.pcr08y4", new Object[] {context,remoteHandle,jContext}, "execute", args);
         }
      }

      protected void S171( )
      {
         /* 'ALERTTOUPDATE' Routine */
         new evlavo00f(context, remoteHandle, jContext ).execute( ref  AV54CMEmpCod, ref  AV55CMFilCod, ref  AV30DtaValUso) ;
         // The API is queried only when AV30DtaValUso is more than 10 days after today.
         if ( DateTimeUtil.DDiff( AV30DtaValUso, DateTimeUtil.Today( context)) > 10 )
         {
            GXt_date11 = AV184Data1ParcelaAberta;
            args = new Object[] {(long)(AV190WBEntCodWin),AV189HTTPClient,GXt_date11} ;
            ClassLoader.Execute("fldapi","GeneXus.Programs.pcr08y2", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               GXt_date11 = (DateTime)((DateTime)args[2]);
            }
            AV184Data1ParcelaAberta = GXt_date11;
            // This is the opposite threshold from S161. Only a gap of more than 10 days between
            // Gx_date and a set date leads to evlavo04c with "L"/5 and to pcr08y4 with code 666.
            if ( ( DateTimeUtil.DDiff( Gx_date, AV184Data1ParcelaAberta) > 10 ) && ! (DateTime.MinValue==AV184Data1ParcelaAberta) )
            {
               GXt_char10 = "L";
               GXt_int2 = 5;
               new evlavo04c(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  GXt_int2) ;
               args = new Object[] {(long)(AV190WBEntCodWin),AV189HTTPClient,(short)(666)} ;
               ClassLoader.Execute("fldapi","GeneXus.Programs.pcr08y4", new Object[] {context,remoteHandle,jContext}, "execute", args);
            }
         }
      }

      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // When this procedure is called from another program, the connections stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
