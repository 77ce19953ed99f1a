/*
 * Handles the button events of a work panel that prints or reprints documents for the movement
 * selected in its subfile grid, and exports a period report. Each handler opens an event context
 * and hands its values to another program through ClassLoader.Execute using the shared args array.
 * It copies the entries back only when the array returns with the expected length, then pushes the
 * results to the edit controls and to the current subfile row. Row writes are skipped while the
 * subfile is loading, and subSf1_mustRepaint batches them into a single repaint. Several handlers
 * first ask for confirmation or test a field, and show a message program instead of printing.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Windows;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using System.Xml.Serialization;
using System.Runtime;
namespace GeneXus.Programs {
   public partial class wcr02j5g : GXWorkpanel {
      /// <summary>
      /// Builds a note label from the row's A2742CRMov2NroC and sends it to pcr67 together with the
      /// company, branch and row keys; values returned in args overwrite the panel fields and the
      /// current subfile row.
      /// </summary>
      protected void E50V11Y2( )
      {
         eventLevelContext();
         // Str pads the number to 10 characters with leading spaces, and the replace turns those
         // spaces into zeros, so 1234 becomes "N° NOTA: 0000001234".
         Gx_msg = "N° NOTA: "+StringUtil.StringReplace( StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0), " ", "0");
         // Keeps the same 10-character form with its leading spaces, not the zero-filled one.
         AV235CENFCNroNFi = StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0);
         // Cleared so that the second message holds only what pcr67 returns.
         AV200Mensagem2 = "";
         // The order and types of the entries must match what the called program's execute
         // expects, because the same 11 positions are read back by index below.
         args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(string)AV54CMEmpNomFa,(long)A2747CRMov2CodC,(string)Gx_msg,(string)AV200Mensagem2,(short)A2362CMTraCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV235CENFCNroNFi,(string)AV22UsuNom} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr67",new Object[] {(IGxContext)context,(int)remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the array returns whole with 11 entries; otherwise
         // every field keeps the value that was sent.
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV64FilCod = (short)(args[1]) ;
            AV54CMEmpNomFa = (string)(args[2]) ;
            A2747CRMov2CodC = (long)(args[3]) ;
            Gx_msg = (string)(args[4]) ;
            AV200Mensagem2 = (string)(args[5]) ;
            A2362CMTraCod = (short)(args[6]) ;
            A2802CRMovDta = (DateTime)(args[7]) ;
            A2803CRMovSeq = (int)(args[8]) ;
            AV235CENFCNroNFi = (string)(args[9]) ;
            AV22UsuNom = (string)(args[10]) ;
         }
         // Controls are refreshed from the copied-back fields, so they show any change made by the
         // called program.
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV64FilCod));
         edtavCmempnomfa.setValue( AV54CMEmpNomFa);
         // Row writes are skipped while the subfile is loading; each write only sets the flag, so
         // the grid is repainted once after all of them.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCRMov2CodC(A2747CRMov2CodC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // Cleared right after the code is written to the row, as each handler here does after
         // setting A2747CRMov2CodC.
         n2747CRMov2CodC = false ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCMTraCod(A2362CMTraCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         n2362CMTraCod = false ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV22UsuNom);
         // One repaint covers all the row writes above, and resetting the flag keeps a later
         // handler from repainting when nothing changed.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks for confirmation before sending the keys to pcr08g6g; when the user declines, nothing
      /// is called and the fields stay as they are.
      /// </summary>
      protected void E51V11Y2( )
      {
         eventLevelContext();
         GXutil.confirm( me(), "Imprimir Comprovante Para Realizar Troca", true);
         // GXutil.Confirmed is read right after the confirm call, whose answer it holds.
         if ( GXutil.Confirmed )
         {
            // The row's date and sequence are the keys sent, and the returned values are written
            // back to the same row.
            args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV22UsuNom} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g6g",new Object[] {(IGxContext)context,(int)remoteHandle, base.context}, "execute", args);
            // Only five entries are expected back here; any other length leaves every field
            // unchanged.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               AV22UsuNom = (string)(args[4]) ;
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavFilcod.setValue( (long)(AV64FilCod));
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV22UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      protected void E52V11Y2( )
      {
         /* 'Imprime Recibo' Routine */
         eventLevelContext();
         GXutil.confirm( me(), "Imprimir Recibo", true);
         if ( GXutil.Confirmed )
         {
            // The third, fifth and sixth entries are fixed zeros and the fourth is Gx_date. Only
            // positions 0, 1, 3, 6, 7 and 8 are copied back, so whatever the program leaves in the
            // zero slots is dropped.
            args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(short)0,(DateTime)Gx_date,(long)0,(short)0,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV22UsuNom} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gja1",new Object[] {(IGxContext)context,(int)remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               // A date returned in slot 3 replaces Gx_date and is shown in edtavToday below.
               Gx_date = (DateTime)(args[3]) ;
               A2802CRMovDta = (DateTime)(args[6]) ;
               A2803CRMovSeq = (int)(args[7]) ;
               AV22UsuNom = (string)(args[8]) ;
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavFilcod.setValue( (long)(AV64FilCod));
            edtavToday.setValue( Gx_date);
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV22UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Takes one of two paths. When AV99CfgAutPrg is "S", only S132 runs, under the name
      /// RRCR03AE. Otherwise evlavo07a is asked about CR02J5_2, and when AV73AcesOk comes back "S",
      /// a dialog built from AV142Mensagens decides between the rrcr03ae report and a message.
      /// </summary>
      protected void E53V11Y2( )
      {
         /* 'Extrai Excell' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            // The name is set before S132 is called, so it is already in place when that routine
            // runs.
            AV75SGPrgNom = "RRCR03AE";
            S132 ();
            // returnInSub set by S132 ends the handler early; cleanup runs only if canCleanup
            // allows it, and this return leaves before eventLevelResetContext is reached.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            AV75SGPrgNom = "CR02J5_2";
            args = new Object[] {(short)AV15Ec,(string)AV75SGPrgNom,(string)AV22UsuNom,(string)AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {(IGxContext)context,(int)remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (string)(args[1]) ;
               AV22UsuNom = (string)(args[2]) ;
               AV73AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavUsunom.setValue( AV22UsuNom);
            // Any value other than "S" in AV73AcesOk ends the handler without a dialog or a
            // report.
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // GX_I counts from 1 to 20 and writes slot GX_I-1, so all 20 slots, indexes 0 to
               // 19, are blanked before the dialog lines are set.
               GX_I = 1 ;
               while ( GX_I <= 20 )
               {
                  AV142Mensagens[GX_I-1] = "" ;
                  refreshArray("Mensagens") ;
                  GX_I = (int)(GX_I+1) ;
               }
               // Slots 0 to 3 carry the prompt text and slots 16 to 19 carry fixed settings for
               // wcm08h2; slots 4 to 15 stay empty.
               AV142Mensagens[0] = "GERAR EXCELL DOS PRODUTOS VENDIDOS" ;
               refreshArray("Mensagens") ;
               AV142Mensagens[1] = "NO PERÍODO ?" ;
               refreshArray("Mensagens") ;
               AV142Mensagens[2] = "" ;
               refreshArray("Mensagens") ;
               AV142Mensagens[3] = "[SIM] - GERAR             [NÃO] - CANCELAR" ;
               refreshArray("Mensagens") ;
               AV142Mensagens[16] = "S" ;
               refreshArray("Mensagens") ;
               AV142Mensagens[17] = "" ;
               refreshArray("Mensagens") ;
               AV142Mensagens[18] = "AZUL" ;
               refreshArray("Mensagens") ;
               // Slot 19 is seeded with "N" and is the slot read back after the dialog, so the
               // report runs only if wcm08h2 leaves "S" there.
               AV142Mensagens[19] = "N" ;
               refreshArray("Mensagens") ;
               args = new Object[] {(string[])AV142Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new Object[] {(IGxContext)context,(int)remoteHandle, base.context}, "execute", args);
               // The whole array is replaced by the returned one when the length matches.
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV142Mensagens = (string[])(args[0]) ;
               }
               // Trim lets a padded "S " count as "S".
               if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
               {
                  // The period sent is whatever AV18DatIni and AV19DatFim hold on the panel, and
                  // any returned values are shown back in their controls.
                  args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(DateTime)AV18DatIni,(DateTime)AV19DatFim,(string)AV22UsuNom} ;
                  ClassLoader.Execute("fldcerel","GeneXus.Programs.rrcr03ae",new Object[] {(IGxContext)context,(int)remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV64FilCod = (short)(args[1]) ;
                     AV18DatIni = (DateTime)(args[2]) ;
                     AV19DatFim = (DateTime)(args[3]) ;
                     AV22UsuNom = (string)(args[4]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV64FilCod));
                  edtavDatini.setValue( AV18DatIni);
                  edtavDatfim.setValue( AV19DatFim);
                  edtavUsunom.setValue( AV22UsuNom);
               }
               else
               {
                  // Calls wcm08h1 with a leading 2 and six empty strings; only the last slot,
                  // AV250Pgmname, is taken back.
                  args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV250Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {(IGxContext)context,(int)remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV250Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV250Pgmname);
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Prints only for rows whose A2746CRMov2Sit is 2 or 6; any other value shows the rejection
      /// text through wcm08h1h.
      /// </summary>
      protected void E54V11Y2( )
      {
         /* Imprimecarne_Click Routine */
         eventLevelContext();
         if ( ( A2746CRMov2Sit != 2 ) && ( A2746CRMov2Sit != 6 ) )
         {
            args = new Object[] {(string)"VENDA SELECIONADA NÃO É CREDIÁRIO NEM BOLETO !!!",(string)"NÃO PERMITIDO EMITIR CARNÊ",(string)"",(string)"",(string)"",(string)AV250Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {(IGxContext)context,(int)remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV250Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV250Pgmname);
         }
         else
         {
            // The literal "C" goes into a temporary because execute takes every argument by ref.
            GXt_char1 = "C" ;
            // wcr02p2 is created and run directly rather than through ClassLoader, so its ref
            // parameters update the fields in place with no length check.
            new wcr02p2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV54CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  GXt_char1, ref  AV21V1, ref  AV22UsuNom) ;
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV54CMEmpNomFa);
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // AV21V1 may have been changed by the call, so it is shown again.
            edtavV1.setValue( (long)(AV21V1));
            edtavUsunom.setValue( AV22UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Route reprint runs only when A2747CRMov2CodC is above 1; the values 0 and 1 both get the
      /// message that routes cannot be reprinted.
      /// </summary>
      protected void E55V11Y2( )
      {
         /* Imprimereta_Click Routine */
         eventLevelContext();
         if ( A2747CRMov2CodC > 1 )
         {
            // The fixed "C" goes in the fifth slot and is not read back; AV232CRCrtCod returns in
            // slot 3 and selects the next branch.
            args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(long)A2747CRMov2CodC,(short)AV232CRCrtCod,(string)"C"} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr41b",new Object[] {(IGxContext)context,(int)remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               A2747CRMov2CodC = (long)(args[2]) ;
               AV232CRCrtCod = (short)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavFilcod.setValue( (long)(AV64FilCod));
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCRMov2CodC(A2747CRMov2CodC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            n2747CRMov2CodC = false ;
            // The grid is repainted here, before the second call, so the returned code is visible
            // whichever branch follows.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            // Only the value 999 leads on to pcr08m with the row's company, branch, date and
            // sequence; any other code shows the no-route message instead.
            if ( AV232CRCrtCod == 999 )
            {
               args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV22UsuNom} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08m",new Object[] {(IGxContext)context,(int)remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  AV22UsuNom = (string)(args[4]) ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV22UsuNom);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
            }
            else
            {
               // Str with width 14 followed by Trim drops the padding, so client 123 with
               // description "X" gives "PARA CLIENTE: 123 - X".
               Gx_msg = "PARA CLIENTE: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0))+" - "+StringUtil.Trim( A1420CRMov2DesC);
               args = new Object[] {(string)"NÃO EXISTE NENHUMA ROTA LANÇADA",(string)Gx_msg,(string)"",(string)"",(string)"",(string)AV250Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {(IGxContext)context,(int)remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  // Slot 1 is read back into Gx_msg, so the message program may change it.
                  Gx_msg = (string)(args[1]) ;
                  AV250Pgmname = (string)(args[5]) ;
               }
               edtavPgmname.setValue( AV250Pgmname);
            }
         }
         else
         {
            args = new Object[] {(string)"CLIENTE VENDA A VISTA, NÃO É POSSÍVEL REIMPRIMIR ROTAS !!!",(string)"",(string)"",(string)"",(string)"",(string)AV250Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {(IGxContext)context,(int)remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV250Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV250Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks pcr04d for AV233CRCliTipRecEsp. A non-zero value prints through pcr08gg between two
      /// status messages, and zero shows a message naming the client.
      /// </summary>
      protected void E56V11Y2( )
      {
         /* Imprimereciboesp_Click Routine */
         eventLevelContext();
         // A2747CRMov2CodC is sent and may come back changed, so it is written to the current row
         // before the test.
         args = new Object[] {(short)AV15Ec,(long)A2747CRMov2CodC,(short)AV233CRCliTipRecEsp} ;
         ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr04d",new Object[] {(IGxContext)context,(int)remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            A2747CRMov2CodC = (long)(args[1]) ;
            AV233CRCliTipRecEsp = (short)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV15Ec));
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCRMov2CodC(A2747CRMov2CodC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         n2747CRMov2CodC = false ;
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Zero leads to the message saying the client has no specific receipt set.
         if ( AV233CRCliTipRecEsp != 0 )
         {
            // The status line is set before the print call and replaced afterwards, so the user
            // sees progress while it runs.
            base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
            // Slots 6 to 8 hold the fixed values "N", "" and "S" and are not copied back.
            // AV104CMFilCRTipCarRec and AV21V1 are sent from the panel and may return changed.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)AV54CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)AV104CMFilCRTipCarRec,(string)"N",(string)"",(string)"S",(short)AV21V1,(string)AV22UsuNom} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gg",new Object[] {(IGxContext)context,(int)remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV54CMEmpNomFa = (string)(args[2]) ;
               A2802CRMovDta = (DateTime)(args[3]) ;
               A2803CRMovSeq = (int)(args[4]) ;
               AV104CMFilCRTipCarRec = (short)(args[5]) ;
               AV21V1 = (short)(args[9]) ;
               AV22UsuNom = (string)(args[10]) ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV54CMEmpNomFa);
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02j5g__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavV1.setValue( (long)(AV21V1));
            edtavUsunom.setValue( AV22UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            // Shown whatever length the array came back with, since it does not depend on the
            // copy-back.
            base.context.msgStatus( "* IMPRESSAO TERMINADA *");
         }
         else
         {
            // Uses the same trimming as the route message, so client 123 gives "CLIENTE: 123 - "
            // followed by the trimmed description.
            Gx_msg = "CLIENTE: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0))+" - "+StringUtil.Trim( A1420CRMov2DesC);
            args = new Object[] {(string)Gx_msg,(string)"NÃO POSSUI RECIBO ESPECÍFICO INFORMADO !!!",(string)"",(string)"",(string)"",(string)AV250Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {(IGxContext)context,(int)remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (string)(args[0]) ;
               AV250Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV250Pgmname);
         }
         eventLevelResetContext();
      }
   }

}
