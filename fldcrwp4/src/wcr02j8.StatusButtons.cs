/*
 * Handles the button events of a work panel. Most handlers pack the panel's key values (AV15Ec,
 * AV34FilCod, the AV16FilIni/AV17FilFin range, the AV18DatIni/AV19DatFim dates, AV21V1,
 * AV22UsuNom) into an args array, run another program by name through ClassLoader.Execute, copy
 * the results back and refresh the edit controls. The status buttons E21VBR2 to E29VBR2 each store
 * a code in AV87CRMov2Sit and share S122, which calls wcr02j5b with that state by reference.
 * E31VBR2 sends a chart program one header and a series of category rows, E32VBR2 asks for
 * confirmation before running a processing program, and S112 totals five columns over cursor 5.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wcr02j8 : com.genexus.ui.GXWorkpanel
	{
      /// <summary>
      /// Runs wcr02q3 only when AV21V1 is zero; any other value just shows a message and calls
      /// nothing. The 17 slots are positional, so their order must match the called program's
      /// parameter list and the copy-back below.
      /// </summary>
      protected void E19VBR2()
      {
				  eventLevelContext();
         if ( ( AV21V1 != 0 ) )
         {
            com.genexus.GXutil.msg( me( ), "* E R R O * Opção em Desenvolvimento !!!") ;
         }
         else
         {
            // Slots 12 and 13 carry the constants 0 and "F". They are the only slots that are not
            // read back after the call.
            this.args = new Object[17];
            this.args[0]=AV15Ec;
            this.args[1]=AV34FilCod;
            this.args[2]=AV25CMEmpNomFa;
            this.args[3]=AV16FilIni;
            this.args[4]=AV17FilFin;
            this.args[5]=AV18DatIni;
            this.args[6]=AV19DatFim;
            this.args[7]=AV162PerDebito;
            this.args[8]=AV161PerCredito;
            this.args[9]=AV164PerEntrada;
            this.args[10]=AV94QtdCCr;
            this.args[11]=AV28VdaVIS;
            this.args[12]=(short)0;
            this.args[13]="F";
            this.args[14]=AV81CRMov2Vend;
            this.args[15]=AV21V1;
            this.args[16]=AV22UsuNom;
            // The callee is found by assembly and class name at run time, so a wrong name or
            // parameter count shows up only when the button is pressed.
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02q3", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
            // Values are read back only while args is still a 17-element array. Each cast assumes
            // the slot still holds its original type, for example an int in slot 10 and a decimal
            // in slot 11.
            if ( this.args!=null && this.args.Length == 17 )
            {
               AV15Ec = (short)(this.args[0]);
               AV34FilCod = (short)(this.args[1]);
               AV25CMEmpNomFa = (string)(this.args[2]);
               AV16FilIni = (short)(this.args[3]);
               AV17FilFin = (short)(this.args[4]);
               AV18DatIni = (DateTime)(this.args[5]);
               AV19DatFim = (DateTime)(this.args[6]);
               // The three Per values and AV81CRMov2Vend are updated here, but none of the
               // controls refreshed below shows them.
               AV162PerDebito = (decimal)(this.args[7]);
               AV161PerCredito = (decimal)(this.args[8]);
               AV164PerEntrada = (decimal)(this.args[9]);
               AV94QtdCCr = (int)(this.args[10]);
               AV28VdaVIS = (decimal)(this.args[11]);
               AV81CRMov2Vend = (string)(this.args[14]);
               AV21V1 = (short)(this.args[15]);
               AV22UsuNom = (string)(this.args[16]);
            }
            // Pushes the returned values into the edit controls so the screen shows what the
            // called program left. Short and int fields are widened to long for setValue.
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV34FilCod) );
            edtavCmempnomfa.setValue( AV25CMEmpNomFa );
            edtavFilini.setValue( (long)(AV16FilIni) );
            edtavFilfin.setValue( (long)(AV17FilFin) );
            edtavDatini.setValue( AV18DatIni );
            edtavDatfim.setValue( AV19DatFim );
            edtavQtdccr.setValue( (long)(AV94QtdCCr) );
            edtavVdavis.setValue( AV28VdaVIS );
            edtavV1.setValue( (long)(AV21V1) );
            edtavUsunom.setValue( AV22UsuNom );
         }
				  eventLevelResetContext();
      }

      /// <summary>
      /// Uses the same call-and-copy-back pattern as E19VBR2, with an 8-slot list for wcr02d1c and
      /// no AV21V1 check. The range AV16FilIni/AV17FilFin is not passed, and the constant 0 in slot
      /// 5 is not read back.
      /// </summary>
      protected void E20VBR2( )
      {
				  eventLevelContext();
         this.args = new Object[8];
         this.args[0]=AV15Ec;
         this.args[1]=AV34FilCod;
         this.args[2]=AV25CMEmpNomFa;
         this.args[3]=AV18DatIni;
         this.args[4]=AV19DatFim;
         this.args[5]=(short)0;
         this.args[6]=AV21V1;
         this.args[7]=AV22UsuNom;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02d1c", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args!=null && this.args.Length == 8 )
         {
            AV15Ec = (short)(this.args[0]);
            AV34FilCod = (short)(this.args[1]);
            AV25CMEmpNomFa = (string)(this.args[2]);
            AV18DatIni = (DateTime)(this.args[3]);
            AV19DatFim = (DateTime)(this.args[4]);
            AV21V1 = (short)(this.args[6]);
            AV22UsuNom = (string)(this.args[7]);
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavDatini.setValue( AV18DatIni );
         edtavDatfim.setValue( AV19DatFim );
         edtavV1.setValue( (long)(AV21V1) );
         edtavUsunom.setValue( AV22UsuNom );
				  eventLevelResetContext();
      }

      /// <summary>
      /// Sets status code 1 and lets S122 do the call and the screen refresh. E22VBR2 to E29VBR2
      /// repeat this with codes 2, 5, 6, 11, 0, 9, 13 and 0.
      /// </summary>
      protected void E21VBR2( )
      {
				  eventLevelContext();
         AV87CRMov2Sit = 1;
         /* Execute user subroutine: 'S122' */
         S122 ();
         // If returnInSub is set after S122, the panel is cleaned up when canCleanup allows, and
         // the handler returns before eventLevelResetContext runs.
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
				  eventLevelResetContext();
      }

      protected void E22VBR2( )
      {
				  eventLevelContext();
         // Status code 2 for S122.
         AV87CRMov2Sit = 2;
         /* Execute user subroutine: 'S122' */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
				  eventLevelResetContext();
      }

      protected void E23VBR2( )
      {
				  eventLevelContext();
         // Status code 5 for S122.
         AV87CRMov2Sit = 5;
         /* Execute user subroutine: 'S122' */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
				  eventLevelResetContext();
      }

      protected void E24VBR2( )
      {
				  eventLevelContext();
         // Status code 6 for S122.
         AV87CRMov2Sit = 6;
         /* Execute user subroutine: 'S122' */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
				  eventLevelResetContext();
      }

      protected void E25VBR2( )
      {
				  eventLevelContext();
         // Status code 11 for S122.
         AV87CRMov2Sit = 11;
         /* Execute user subroutine: 'S122' */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
				  eventLevelResetContext();
      }

      protected void E26VBR2( )
      {
				  eventLevelContext();
         // Status code 0, the same code E29VBR2 uses.
         AV87CRMov2Sit = 0;
         /* Execute user subroutine: 'S122' */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
				  eventLevelResetContext();
      }

      protected void E27VBR2( )
      {
				  eventLevelContext();
         // Status code 9 for S122.
         AV87CRMov2Sit = 9;
         /* Execute user subroutine: 'S122' */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
				  eventLevelResetContext();
      }

      protected void E28VBR2( )
      {
				  eventLevelContext();
         // Status code 13 for S122.
         AV87CRMov2Sit = 13;
         /* Execute user subroutine: 'S122' */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
				  eventLevelResetContext();
      }

      protected void E29VBR2( )
      {
				  eventLevelContext();
         // Code 0 again, so this button behaves exactly like E26VBR2.
         AV87CRMov2Sit = 0;
         /* Execute user subroutine: 'S122' */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
				  eventLevelResetContext();
      }

      /// <summary>
      /// Holds the shared body of the status buttons. It calls wcr02j5b directly with ten ref
      /// arguments, so changes come back without an args array or length check, then refreshes nine
      /// edit controls. Callers must set AV87CRMov2Sit first; it is passed to wcr02j5b but never
      /// shown on screen.
      /// </summary>
      protected void S122( )
      {
         new wcr02j5b(context, remoteHandle, base.context ).execute(ref  AV15Ec, ref  AV34FilCod, ref  AV25CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV18DatIni, ref  AV19DatFim, ref  AV87CRMov2Sit, ref  AV21V1, ref  AV22UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavFilini.setValue( (long)(AV16FilIni) );
         edtavFilfin.setValue( (long)(AV17FilFin) );
         edtavDatini.setValue( AV18DatIni );
         edtavDatfim.setValue( AV19DatFim );
         edtavV1.setValue( (long)(AV21V1) );
         edtavUsunom.setValue( AV22UsuNom );
      }

      /// <summary>
      /// Shows a message screen through wcm08h1 with code 98 and three text lines that ask the user
      /// to reopen the screen to see recalculated values. It then closes the panel via cleanup when
      /// canCleanup allows, rather than ending with eventLevelResetContext.
      /// </summary>
      protected void E30VBR2( )
      {
				  eventLevelContext();
         this.args = new Object[8];
         this.args[0]=(short)98;
         this.args[1]="";
         this.args[2]="Será Feito o Recalculo do Prazo Médio";
         this.args[3]="Favor Entrar Novamente Nessa Tela (F9)";
         this.args[4]="Para ver os Novos Valores !!!";
         this.args[5]="";
         this.args[6]="";
         // Only slot 7, the program name, is read back and displayed.
         this.args[7]=AV199Pgmname;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args!=null && this.args.Length == 8 )
         {
            AV199Pgmname = (string)(this.args[7]);
         }
         edtavPgmname.setValue( AV199Pgmname );
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Totals five columns over the rows of cursor 5, selected by AV15Ec, the filter range and
      /// the date range. The parameter order in the array follows the cursor's definition, with
      /// AV17FilFin last. Every total is reset and shown as zero first, so an empty result leaves
      /// zeros on screen.
      /// </summary>
      protected void S112( )
      {
         AV155TotSeg = 0;
         edtavTotseg.setValue( AV155TotSeg );
         AV154TotFrt = 0;
         edtavTotfrt.setValue( AV154TotFrt );
         AV158QtdFrt = 0;
         edtavQtdfrt.setValue( AV158QtdFrt );
         AV156TotOut = 0;
         edtavTotout.setValue( AV156TotOut );
         AV157TotExt = 0;
         edtavTotext.setValue( AV157TotExt );
         pr_default.execute(5, new Object[] {AV15Ec, AV16FilIni, AV18DatIni, AV19DatFim, AV17FilFin});
         // Status 101 ends the loop. readNext at the bottom advances to the next row, and close
         // releases the cursor after the last one.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A2802CRMovDta = W00BR7_A2802CRMovDta[0];
            A26CMFilCod = W00BR7_A26CMFilCod[0];
            A25CMEmpCod = W00BR7_A25CMEmpCod[0];
            A2985CRMov2NFiS = W00BR7_A2985CRMov2NFiS[0];
            A2983CRMov2NFiF = W00BR7_A2983CRMov2NFiF[0];
            A2984CRMov2NFiD = W00BR7_A2984CRMov2NFiD[0];
            A7618CRMov2DspE = W00BR7_A7618CRMov2DspE[0];
            // Each control is refreshed on every row, so the screen follows the running sums as
            // they grow.
            AV155TotSeg = (decimal)(AV155TotSeg+A2985CRMov2NFiS);
            edtavTotseg.setValue( AV155TotSeg );
            AV154TotFrt = (decimal)(AV154TotFrt+A2983CRMov2NFiF);
            edtavTotfrt.setValue( AV154TotFrt );
            // Counts only rows whose A2983CRMov2NFiF is nonzero. For example, rows holding 10, 0
            // and 5 give AV154TotFrt 15 and AV158QtdFrt 2.
            if ( ( A2983CRMov2NFiF != Convert.ToDecimal( 0 )) )
            {
               AV158QtdFrt = (long)(AV158QtdFrt+1);
               edtavQtdfrt.setValue( AV158QtdFrt );
            }
            AV156TotOut = (decimal)(AV156TotOut+A2984CRMov2NFiD);
            edtavTotout.setValue( AV156TotOut );
            AV157TotExt = (decimal)(AV157TotExt+A7618CRMov2DspE);
            edtavTotext.setValue( AV157TotExt );
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Builds a chart through pgrafico04b. The first call sends a header with the tag "CMGR1",
      /// then seven calls tagged "CMGR2" each send one sales category, and pgrafico04c runs last.
      /// Order matters: each call receives AV139CMGr1Nom and AV138V_CMGR exactly as the previous
      /// call returned them.
      /// </summary>
      protected void E31VBR2( )
      {
				  eventLevelContext();
         // Clears all 50 slots before the header is written, so no text from an earlier use of the
         // array is sent.
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV138V_CMGR[GX_I-1] = "";
            refreshArray("V_cmgr");
            GX_I = (int)(GX_I+1);
         }
         AV138V_CMGR[0] = "VENDAS DO PERÍDO";
         refreshArray("V_cmgr");
         // Both dates go through DToC with the same format arguments and are joined into one
         // period line in slot 1.
         AV138V_CMGR[1] = "PERÍODO: " + context.localUtil.DToC( AV18DatIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV19DatFim, 4, "/");
         refreshArray("V_cmgr");
         AV138V_CMGR[2] = "TIPO DE VENDA";
         refreshArray("V_cmgr");
         AV138V_CMGR[3] = "VALOR VENDAS";
         refreshArray("V_cmgr");
         AV138V_CMGR[4] = "C:\\BELNOVO\\";
         refreshArray("V_cmgr");
         AV138V_CMGR[5] = "R$";
         refreshArray("V_cmgr");
         // This chart name is passed to every later call; any name the called program returns
         // replaces it.
         AV139CMGr1Nom = "WCR02J8-01";
         this.args = new Object[6];
         this.args[0]=AV15Ec;
         this.args[1]=AV34FilCod;
         this.args[2]=AV139CMGr1Nom;
         this.args[3]=AV138V_CMGR;
         this.args[4]="CMGR1";
         this.args[5]="GERAL";
         GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         // Both the name and the array are taken back from args, so the next clearing loop writes
         // into whatever array the called program returned.
         if ( this.args!=null && this.args.Length == 6 )
         {
            AV15Ec = (short)(this.args[0]);
            AV34FilCod = (short)(this.args[1]);
            AV139CMGr1Nom = (string)(this.args[2]);
            AV138V_CMGR = (string[])(this.args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         // Each category starts from a cleared array, so the header text left in slots 3 and 4 is
         // not sent again.
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV138V_CMGR[GX_I-1] = "";
            refreshArray("V_cmgr");
            GX_I = (int)(GX_I+1);
         }
         AV138V_CMGR[0] = "VISTA";
         refreshArray("V_cmgr");
         AV138V_CMGR[1] = "VENDA A VISTA";
         refreshArray("V_cmgr");
         // Slot 2 gets the amount with 4 decimals in width 15, and slot 5 gets it with 2 decimals
         // in width 12. For example, 1234.5 becomes 1234.5000 and 1234.50, padded on the left.
         AV138V_CMGR[2] = StringUtil.Str( AV28VdaVIS, 15, 4);
         refreshArray("V_cmgr");
         AV138V_CMGR[5] = StringUtil.Str( AV28VdaVIS, 12, 2);
         refreshArray("V_cmgr");
         this.args = new Object[6];
         this.args[0]=AV15Ec;
         this.args[1]=AV34FilCod;
         this.args[2]=AV139CMGr1Nom;
         this.args[3]=AV138V_CMGR;
         this.args[4]="CMGR2";
         this.args[5]="GERAL";
         GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args!=null && this.args.Length == 6 )
         {
            AV15Ec = (short)(this.args[0]);
            AV34FilCod = (short)(this.args[1]);
            AV139CMGr1Nom = (string)(this.args[2]);
            AV138V_CMGR = (string[])(this.args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV138V_CMGR[GX_I-1] = "";
            refreshArray("V_cmgr");
            GX_I = (int)(GX_I+1);
         }
         AV138V_CMGR[0] = "PRAZO";
         refreshArray("V_cmgr");
         AV138V_CMGR[1] = "VENDA A PRAZO";
         refreshArray("V_cmgr");
         AV138V_CMGR[2] = StringUtil.Str( AV29VdaCRE, 15, 4);
         refreshArray("V_cmgr");
         AV138V_CMGR[5] = StringUtil.Str( AV29VdaCRE, 12, 2);
         refreshArray("V_cmgr");
         this.args = new Object[6];
         this.args[0]=AV15Ec;
         this.args[1]=AV34FilCod;
         this.args[2]=AV139CMGr1Nom;
         this.args[3]=AV138V_CMGR;
         this.args[4]="CMGR2";
         this.args[5]="GERAL";
         GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args!=null && this.args.Length == 6 )
         {
            AV15Ec = (short)(this.args[0]);
            AV34FilCod = (short)(this.args[1]);
            AV139CMGr1Nom = (string)(this.args[2]);
            AV138V_CMGR = (string[])(this.args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV138V_CMGR[GX_I-1] = "";
            refreshArray("V_cmgr");
            GX_I = (int)(GX_I+1);
         }
         AV138V_CMGR[0] = "CARTÃO";
         refreshArray("V_cmgr");
         AV138V_CMGR[1] = "VENDA CARTÃO";
         refreshArray("V_cmgr");
         AV138V_CMGR[2] = StringUtil.Str( AV50VdaCCr, 15, 4);
         refreshArray("V_cmgr");
         AV138V_CMGR[5] = StringUtil.Str( AV50VdaCCr, 12, 2);
         refreshArray("V_cmgr");
         this.args = new Object[6];
         this.args[0]=AV15Ec;
         this.args[1]=AV34FilCod;
         this.args[2]=AV139CMGr1Nom;
         this.args[3]=AV138V_CMGR;
         this.args[4]="CMGR2";
         this.args[5]="GERAL";
         GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args!=null && this.args.Length == 6 )
         {
            AV15Ec = (short)(this.args[0]);
            AV34FilCod = (short)(this.args[1]);
            AV139CMGr1Nom = (string)(this.args[2]);
            AV138V_CMGR = (string[])(this.args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV138V_CMGR[GX_I-1] = "";
            refreshArray("V_cmgr");
            GX_I = (int)(GX_I+1);
         }
         AV138V_CMGR[0] = "CHEQUE";
         refreshArray("V_cmgr");
         AV138V_CMGR[1] = "VENDA CHEQUE";
         refreshArray("V_cmgr");
         AV138V_CMGR[2] = StringUtil.Str( AV30VdaCHQ, 15, 4);
         refreshArray("V_cmgr");
         AV138V_CMGR[5] = StringUtil.Str( AV30VdaCHQ, 12, 2);
         refreshArray("V_cmgr");
         this.args = new Object[6];
         this.args[0]=AV15Ec;
         this.args[1]=AV34FilCod;
         this.args[2]=AV139CMGr1Nom;
         this.args[3]=AV138V_CMGR;
         this.args[4]="CMGR2";
         this.args[5]="GERAL";
         GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args!=null && this.args.Length == 6 )
         {
            AV15Ec = (short)(this.args[0]);
            AV34FilCod = (short)(this.args[1]);
            AV139CMGr1Nom = (string)(this.args[2]);
            AV138V_CMGR = (string[])(this.args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV138V_CMGR[GX_I-1] = "";
            refreshArray("V_cmgr");
            GX_I = (int)(GX_I+1);
         }
         AV138V_CMGR[0] = "BOLETO";
         refreshArray("V_cmgr");
         AV138V_CMGR[1] = "VENDA BOLETO";
         refreshArray("V_cmgr");
         // This category and the next two read fixed entries 5, 10 and 19 of AV116Vet_VlrVda. They
         // use width 15 with 4 decimals in both slot 2 and slot 5.
         AV138V_CMGR[2] = StringUtil.Str( AV116Vet_VlrVda[5], 15, 4);
         refreshArray("V_cmgr");
         AV138V_CMGR[5] = StringUtil.Str( AV116Vet_VlrVda[5], 15, 4);
         refreshArray("V_cmgr");
         this.args = new Object[6];
         this.args[0]=AV15Ec;
         this.args[1]=AV34FilCod;
         this.args[2]=AV139CMGr1Nom;
         this.args[3]=AV138V_CMGR;
         this.args[4]="CMGR2";
         this.args[5]="GERAL";
         GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args!=null && this.args.Length == 6 )
         {
            AV15Ec = (short)(this.args[0]);
            AV34FilCod = (short)(this.args[1]);
            AV139CMGr1Nom = (string)(this.args[2]);
            AV138V_CMGR = (string[])(this.args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV138V_CMGR[GX_I-1] = "";
            refreshArray("V_cmgr");
            GX_I = (int)(GX_I+1);
         }
         AV138V_CMGR[0] = "FINANCEIRA";
         refreshArray("V_cmgr");
         AV138V_CMGR[1] = "VENDA FINANCEIRA";
         refreshArray("V_cmgr");
         AV138V_CMGR[2] = StringUtil.Str( AV116Vet_VlrVda[10], 15, 4);
         refreshArray("V_cmgr");
         AV138V_CMGR[5] = StringUtil.Str( AV116Vet_VlrVda[10], 15, 4);
         refreshArray("V_cmgr");
         this.args = new Object[6];
         this.args[0]=AV15Ec;
         this.args[1]=AV34FilCod;
         this.args[2]=AV139CMGr1Nom;
         this.args[3]=AV138V_CMGR;
         this.args[4]="CMGR2";
         this.args[5]="GERAL";
         GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args!=null && this.args.Length == 6 )
         {
            AV15Ec = (short)(this.args[0]);
            AV34FilCod = (short)(this.args[1]);
            AV139CMGr1Nom = (string)(this.args[2]);
            AV138V_CMGR = (string[])(this.args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV138V_CMGR[GX_I-1] = "";
            refreshArray("V_cmgr");
            GX_I = (int)(GX_I+1);
         }
         AV138V_CMGR[0] = "OUTRAS";
         refreshArray("V_cmgr");
         AV138V_CMGR[1] = "OUTRAS VENDAS";
         refreshArray("V_cmgr");
         AV138V_CMGR[2] = StringUtil.Str( AV116Vet_VlrVda[19], 15, 4);
         refreshArray("V_cmgr");
         AV138V_CMGR[5] = StringUtil.Str( AV116Vet_VlrVda[19], 15, 4);
         refreshArray("V_cmgr");
         this.args = new Object[6];
         this.args[0]=AV15Ec;
         this.args[1]=AV34FilCod;
         this.args[2]=AV139CMGr1Nom;
         this.args[3]=AV138V_CMGR;
         this.args[4]="CMGR2";
         this.args[5]="GERAL";
         GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args!=null && this.args.Length == 6 )
         {
            AV15Ec = (short)(this.args[0]);
            AV34FilCod = (short)(this.args[1]);
            AV139CMGr1Nom = (string)(this.args[2]);
            AV138V_CMGR = (string[])(this.args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         // The final call goes to pgrafico04c with the chart name and the display fields. Slot 4
         // holds the constant "GERAL" and is not read back.
         this.args = new Object[7];
         this.args[0]=AV15Ec;
         this.args[1]=AV34FilCod;
         this.args[2]=AV25CMEmpNomFa;
         this.args[3]=AV139CMGr1Nom;
         this.args[4]="GERAL";
         this.args[5]=AV21V1;
         this.args[6]=AV22UsuNom;
         GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04c", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args!=null && this.args.Length == 7 )
         {
            AV15Ec = (short)(this.args[0]);
            AV34FilCod = (short)(this.args[1]);
            AV25CMEmpNomFa = (string)(this.args[2]);
            AV139CMGr1Nom = (string)(this.args[3]);
            AV21V1 = (short)(this.args[5]);
            AV22UsuNom = (string)(this.args[6]);
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavV1.setValue( (long)(AV21V1) );
         edtavUsunom.setValue( AV22UsuNom );
				  eventLevelResetContext();
      }

      /// <summary>
      /// Asks for confirmation through wcm08h2 using a 20-slot message array. pcr55a runs only when
      /// the answer in slot 19 comes back as "S"; otherwise message code 2 is shown through
      /// wcm08h1.
      /// </summary>
      protected void E32VBR2( )
      {
				  eventLevelContext();
         // Clears all 20 slots first, so slots 4 to 14 go out empty.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV131Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV131Mensagens[0] = "VAI SER NECESSÁRIO UM PROCESSAMENTO";
         refreshArray("Mensagens");
         AV131Mensagens[1] = "DEJESA CONTINUAR ?";
         refreshArray("Mensagens");
         AV131Mensagens[2] = "";
         refreshArray("Mensagens");
         AV131Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         // Slots 15 to 18 hold the program name, two blanks and the word "AZUL" rather than
         // message lines.
         AV131Mensagens[15] = AV199Pgmname;
         refreshArray("Mensagens");
         AV131Mensagens[16] = "";
         refreshArray("Mensagens");
         AV131Mensagens[17] = "";
         refreshArray("Mensagens");
         AV131Mensagens[18] = "AZUL";
         refreshArray("Mensagens");
         // Slot 19 starts as "N", so if the dialog leaves it unchanged, processing is skipped and
         // the else branch runs.
         AV131Mensagens[19] = "N";
         refreshArray("Mensagens");
         this.args = new Object[1];
         this.args[0]=AV131Mensagens;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args!=null && this.args.Length == 1 )
         {
            AV131Mensagens = (string[])(this.args[0]);
         }
         // Trim lets a padded answer such as "S " still match; any other answer takes the else
         // path.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV131Mensagens[19]), "S") == 0 )
         {
            this.args = new Object[7];
            this.args[0]=AV15Ec;
            this.args[1]=AV34FilCod;
            this.args[2]=AV25CMEmpNomFa;
            this.args[3]=AV18DatIni;
            this.args[4]=AV19DatFim;
            this.args[5]=AV21V1;
            this.args[6]=AV22UsuNom;
            // pcr55a gets the key values, the date range and the user fields, but not the
            // AV16FilIni/AV17FilFin range.
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr55a", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
            if ( this.args!=null && this.args.Length == 7 )
            {
               AV15Ec = (short)(this.args[0]);
               AV34FilCod = (short)(this.args[1]);
               AV25CMEmpNomFa = (string)(this.args[2]);
               AV18DatIni = (DateTime)(this.args[3]);
               AV19DatFim = (DateTime)(this.args[4]);
               AV21V1 = (short)(this.args[5]);
               AV22UsuNom = (string)(this.args[6]);
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV34FilCod) );
            edtavCmempnomfa.setValue( AV25CMEmpNomFa );
            edtavDatini.setValue( AV18DatIni );
            edtavDatfim.setValue( AV19DatFim );
            edtavV1.setValue( (long)(AV21V1) );
            edtavUsunom.setValue( AV22UsuNom );
         }
         else
         {
            // Code 2 is sent with empty text lines, and only the program name in slot 7 is read
            // back and displayed.
            this.args = new Object[8];
            this.args[0]=(short)2;
            this.args[1]="";
            this.args[2]="";
            this.args[3]="";
            this.args[4]="";
            this.args[5]="";
            this.args[6]="";
            this.args[7]=AV199Pgmname;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
            if ( this.args!=null && this.args.Length == 8 )
            {
               AV199Pgmname = (string)(this.args[7]);
            }
            edtavPgmname.setValue( AV199Pgmname );
         }
				  eventLevelResetContext();
      }
	}
}
