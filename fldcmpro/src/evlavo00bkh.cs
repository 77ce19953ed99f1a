/*
 * These routines support a GeneXus Windows report procedure. The startup routine makes sure the
 * CMCEP table holds at least one row, and inserts a default row when it has none. The other
 * routines call external programs by class name through ClassLoader, passing values in an args
 * array and copying entries back only when the array still has its expected length. Fields such as
 * AV47CMEmpCod, AV48CMFilCod, AV49CMUsuNom and AV158Pgmname carry state between these calls.
 * cleanup closes cursors, closes connections only when the procedure is the main program, and then
 * exits.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Security.Cryptography;
namespace GeneXus.Programs {
   public partial class evlavo00bkh : GXWinProcedure
   {
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

   	public override void cleanup( )
   	{
   		this.CloseOpenCursors();
   		// When this procedure is not the main program, the connections are left open for whoever
   		// invoked it.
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

   partial class evlavo00bkh
   {
      protected void S111( )
      {
         /* 'EVT_STARTUP' Routine */
         jContext.msgStatus( StringUtil.Trim( AV158Pgmname) + ": LINHA 674");
         // The flag stays 0 only if the fetch raised no error and returned no row. An error also
         // sets it to 1, so a failed fetch never leads to the default insert.
         AV201GXLvl1219 = 0;
         /* Optimized SELECT. */
         /* Using cursor P02QL47 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMCEP";
         pr_default.execute(45);
         if ( context.Gx_err != 0 )
         {
            AV201GXLvl1219 = 1;
         }
         // Status 101 marks end of data, and the loop breaks after the first row because it only
         // tests whether any row exists.
         while ( (pr_default.getStatus(45) != 101) )
         {
            A1776CMCEPDes = P02QL47_A1776CMCEPDes[0] ;
            A1785CMCEPCod = P02QL47_A1785CMCEPCod[0] ;
            AV201GXLvl1219 = 1;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(45);
         if ( AV201GXLvl1219 == 0 )
         {
            // The default row has code 1, description "PADRÃO" and state "SP".
            A1785CMCEPCod = 1 ;
            A1776CMCEPDes = "PADRÃO" ;
            A944CMUFCod = "SP" ;
            /* Using cursor P02QL48 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMCEP";
            pr_default.execute(46, new Object[] {A1785CMCEPCod, A944CMUFCod, A1776CMCEPDes});
            pr_default.close(46);
            // Flags CMCEP as updated in the smart cache provider after the insert.
            dsDefault.SmartCacheProvider.SetUpdated("CMCEP") ;
            // Insert status 1 sets Gx_err to 1 with the GXM_noupdate message, and any other status
            // clears the error state.
            if ( (pr_default.getStatus(46) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
            /* End Insert */
         }
      }

      protected void S121( )
      {
         /* 'VERIFICA_FENDARA' Routine */
         if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV108DB_Name)), "DBF") != 0 )
         {
            // This runs only when the trimmed, upper-cased DB name is not "DBF". It first blanks
            // all 100 slots, where GX_I is 1-based and the array index is GX_I-1.
            GX_I = 1 ;
            while ( GX_I <= 100 )
            {
               AV133V_FendaRa[GX_I-1] = "";
               GX_I = (int)(GX_I+1) ;
            }
            // Slot 2 receives the branch code as a 6-wide number with no decimals, so 12 becomes "
            // 12".
            AV133V_FendaRa[2-1] = StringUtil.Str( (decimal)(AV75CMFilCodMS), 6, 0) ;
            AV133V_FendaRa[6-1] = "S" ;
            AV133V_FendaRa[7-1] = AV158Pgmname ;
            args = new Object[] {"L", AV47CMEmpCod, AV48CMFilCod, "", AV133V_FendaRa, (short)0, AV49CMUsuNom} ;
            ClassLoader.Execute("fldkh","GeneXus.Programs.evlavo101c", new Object[] {context, remoteHandle, jContext},"execute",args);
            // Changed values are copied back only when the array still holds 7 entries, and slots
            // 0, 3 and 5 are ignored.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV47CMEmpCod = (short)(args[1]) ;
               AV48CMFilCod = (short)(args[2]) ;
               AV133V_FendaRa = (String[])(args[4]) ;
               AV49CMUsuNom = (String)(args[6]) ;
            }
            args = new Object[] {} ;
            ClassLoader.Execute("fldkh","GeneXus.Programs.evlavo101g", new Object[] {context, remoteHandle, jContext},"execute",args);
         }
      }

      protected void S131( )
      {
         /* 'SELECIONA_MODULO' Routine */
         AV80UsuNomAux = AV49CMUsuNom ;
         // AV80UsuNomAux starts as a copy of the user name. "SD" and "CL" open different module
         // programs, and any other value shows an invalid-module message.
         if ( StringUtil.StrCmp(AV79Modulo, "SD") == 0 )
         {
            args = new Object[] {AV47CMEmpCod, AV48CMFilCod, AV20CMEmpNomFa, AV9V1, AV80UsuNomAux} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.wsd0", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV47CMEmpCod = (short)(args[0]) ;
               AV48CMFilCod = (short)(args[1]) ;
               AV20CMEmpNomFa = (String)(args[2]) ;
               AV9V1 = (short)(args[3]) ;
               AV80UsuNomAux = (String)(args[4]) ;
            }
         }
         else if ( StringUtil.StrCmp(AV79Modulo, "CL") == 0 )
         {
            args = new Object[] {AV47CMEmpCod, AV48CMFilCod, AV20CMEmpNomFa, AV9V1, AV80UsuNomAux} ;
            ClassLoader.Execute("fldout1","GeneXus.Programs.wcl000", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV47CMEmpCod = (short)(args[0]) ;
               AV48CMFilCod = (short)(args[1]) ;
               AV20CMEmpNomFa = (String)(args[2]) ;
               AV9V1 = (short)(args[3]) ;
               AV80UsuNomAux = (String)(args[4]) ;
            }
         }
         else
         {
            args = new Object[] {"MÓDULO INVÁLIDO !!!", "", "", "", "", AV158Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV158Pgmname = (String)(args[5]) ;
            }
         }
         // The exit flag is set to "S" whichever branch ran.
         AV36SaiSis = "S" ;
      }

      protected void S141( )
      {
         /* 'LOG_EXECUCAO_ROTINA_EM_ARQUIVO' Routine */
         if ( StringUtil.StrCmp(AV142GerArqTxtDebug, "S") == 0 )
         {
            // Logs only when AV142GerArqTxtDebug is "S". The literals "G" and 400 go through
            // temporaries because the call takes its arguments by ref.
            GXt_char5 = "G" ;
            GXt_int2 = 400 ;
            new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  AV143ArquivoTXT, ref  AV144File, ref  GXt_int2, ref  AV145Linha) ;
         }
      }

      protected void S151( )
      {
         /* 'ENVIO_EMAIL_NAO_STARTUP' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // Gx_msg holds the error code as a 3-wide number followed by Gx_dbt, so Gx_err 1 gives "
         // 1" then Gx_dbt. Gx_eop may be changed by the call and is written back to the context.
         GXt_int4 = context.Gx_eop ;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int4) ;
         context.Gx_eop = GXt_int4 ;
         GXt_char5 = "" ;
         GXt_char3 = "" ;
         GXt_char1 = "" ;
         GXt_char10 = "SUPERVISOR" ;
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV158Pgmname, ref  GXt_char5, ref  GXt_char3, ref  GXt_char1, ref  GXt_char10) ;
         // The message is cleared once it has been passed on, so it does not carry over into later
         // calls.
         Gx_msg = "" ;
      }

   }
}
