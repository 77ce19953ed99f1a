/*
 * Event handlers for a work panel that act on the current subfile row (subSf1) and on the panel's
 * variables. Most of them call other programs through ClassLoader.Execute, passing one shared args
 * array. A value is copied back from that array only when it is non-null and still has the length
 * that was sent, and the edit controls are then reset from the updated variables. Key fields
 * changed by a call are written into the current subfile element while the subfile is not loading,
 * and subSf1_mustRepaint collects those changes so the grid repaints once. Each handler opens with
 * eventLevelContext and normally closes with eventLevelResetContext, except the early returns in
 * E60V9B2 and E63V9B2.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr01c4 : GXWorkpanel {
      /// <summary>
      /// Passes a code table holding only the current row's client code to rrcr02i2, then shows
      /// whatever company and branch values come back.
      /// </summary>
      protected void E58V9B2( )
      {
         eventLevelContext();
         GX_I = 1;
         // GX_I counts from 1, so index GX_I-1 clears slots 0 through 98,998 of AV177TabCodCli;
         // refreshArray runs on every pass, so clearing costs 99,999 refreshes.
         while ( GX_I <= 99999 )
         {
            AV177TabCodCli[GX_I-1] = 0;
            refreshArray("Tabcodcli");
            GX_I = (int)(GX_I+1);
         }
         // After the clear, only slot 0 is non-zero, so the callee receives one client code
         // followed by zeros.
         AV177TabCodCli[0] = A2747CRMov2CodC;
         refreshArray("Tabcodcli");
         args = new Object[] {AV15Ec, AV16FilCod, "S", "S", AV177TabCodCli} ;
         ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr02i2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only positions 0, 1 and 4 are read back; the two "S" literals at positions 2 and 3 are
         // never copied out.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV177TabCodCli = (long[])(args[4]) ;
         }
         // The controls are set after the read-back, so they show the callee's values even when
         // the args check failed and the old values stand.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         eventLevelResetContext();
      }

      protected void E59V9B2( )
      {
         eventLevelContext();
         // Only a status of 2 or 6 reaches wcr02p2; any other value shows the refusal message
         // through wcm08h1h and changes no row data.
         if ( ( A2746CRMov2Sit != 2 ) && ( A2746CRMov2Sit != 6 ) )
         {
            args = new Object[] {"VENDA SELECIONADA NÃO É CREDIÁRIO NEM BOLETO !!!", "NÃO PERMITIDO EMITIR CARNÊ", "", "", "", AV247Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               // Only the program name at position 5 comes back from the message call; the message
               // strings are inputs only.
               AV247Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV247Pgmname );
         }
         else
         {
            // The row's key fields plus the literal "C" go to wcr02p2; position 5 is the only one
            // not copied back.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, "C", AV19V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02p2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV45CMEmpNomFa = (String)(args[2]) ;
               A2802CRMovDta = (DateTime)(args[3]) ;
               A2803CRMovSeq = (int)(args[4]) ;
               AV19V1 = (short)(args[6]) ;
               AV20UsuNom = (String)(args[7]) ;
            }
            // Each of these four guarded blocks writes one returned key into the current subfile
            // element, refreshes the selected line and sets the repaint flag; while the subfile is
            // loading, none of them touch the grid.
            if ( ! subSf1.isLoading() )
            {
               ( (subwcr01c4__sf1)(subSf1.getCurrentElement()) ).setCMEmpCod( A25CMEmpCod) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ( (subwcr01c4__sf1)(subSf1.getCurrentElement()) ).setCMFilCod( A26CMFilCod) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavCmempnomfa.setValue( AV45CMEmpNomFa );
            if ( ! subSf1.isLoading() )
            {
               ( (subwcr01c4__sf1)(subSf1.getCurrentElement()) ).setCRMovDta( A2802CRMovDta) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ( (subwcr01c4__sf1)(subSf1.getCurrentElement()) ).setCRMovSeq( A2803CRMovSeq) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavV1.setValue( AV19V1 );
            edtavUsunom.setValue( AV20UsuNom );
            // The four updates share one repaint, and clearing the flag afterwards makes the next
            // handler start with no repaint pending.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      protected void E60V9B2( )
      {
         eventLevelContext();
         AV33SGPrgNom = "GUIAIMPVIA";
         // When AV136CfgAutPrg is "S", S162 replaces the evlavo07a check. If it sets returnInSub,
         // the handler cleans up when allowed and returns without calling eventLevelResetContext.
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Otherwise evlavo07a checks access for the program name set above. Printing goes ahead
            // only when it returns "S" in AV34AcesOk.
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV34AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // The date comes from characters 1–8 of A8242CRMov2CmpG, and the time from
               // characters 21–25 with its date part reset. A shorter field gives shorter
               // substrings to CToD and CToT.
               AV180CMAgeDta = context.localUtil.CToD( StringUtil.Substring( A8242CRMov2CmpG, 1, 8), 4);
               AV179CMAgeHra = DateTimeUtil.ResetDate(context.localUtil.CToT( StringUtil.Substring( A8242CRMov2CmpG, 21, 5), 4));
               // Positions 3, 6 and 7 are empty-string inputs and are not read back; everything
               // else, including the parsed date and time, is copied out after the call.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV45CMEmpNomFa, "", AV180CMAgeDta, AV179CMAgeHra, "", "", A2802CRMovDta, A2803CRMovSeq, AV19V1, AV20UsuNom} ;
               ClassLoader.Execute("fldout1", "GeneXus.Programs.rca07r", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV45CMEmpNomFa = (String)(args[2]) ;
                  AV180CMAgeDta = (DateTime)(args[4]) ;
                  AV179CMAgeHra = (DateTime)(args[5]) ;
                  A2802CRMovDta = (DateTime)(args[8]) ;
                  A2803CRMovSeq = (int)(args[9]) ;
                  AV19V1 = (short)(args[10]) ;
                  AV20UsuNom = (String)(args[11]) ;
               }
               // Same write-back pattern as in E59V9B2: four guarded setters on the current
               // element, then at most one repaint.
               if ( ! subSf1.isLoading() )
               {
                  ( (subwcr01c4__sf1)(subSf1.getCurrentElement()) ).setCMEmpCod( A25CMEmpCod) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ( (subwcr01c4__sf1)(subSf1.getCurrentElement()) ).setCMFilCod( A26CMFilCod) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavCmempnomfa.setValue( AV45CMEmpNomFa );
               if ( ! subSf1.isLoading() )
               {
                  ( (subwcr01c4__sf1)(subSf1.getCurrentElement()) ).setCRMovDta( A2802CRMovDta) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ( (subwcr01c4__sf1)(subSf1.getCurrentElement()) ).setCRMovSeq( A2803CRMovSeq) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavV1.setValue( AV19V1 );
               edtavUsunom.setValue( AV20UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E61V9B2( )
      {
         /* 'IMP.RECIBO' Routine */
         eventLevelContext();
         // pcr04d gets the row's client code and returns AV192CRCliTipRecEsp, which picks the
         // branch below; the client code itself may also come back changed.
         args = new Object[] {AV15Ec, A2747CRMov2CodC, AV192CRCliTipRecEsp} ;
         ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr04d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            A2747CRMov2CodC = (long)(args[1]) ;
            AV192CRCliTipRecEsp = (short)(args[2]) ;
         }
         edtavEc.setValue( AV15Ec );
         // The returned client code is written into the current subfile element before the branch,
         // so the message text below uses that value.
         if ( ! subSf1.isLoading() )
         {
            ( (subwcr01c4__sf1)(subSf1.getCurrentElement()) ).setCRMov2CodC( A2747CRMov2CodC) ;
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         // Clears the n-flag paired with A2747CRMov2CodC after the field has been set from the
         // call.
         n2747CRMov2CodC = false;
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // A non-zero AV192CRCliTipRecEsp prints through pcr08gg between two status-bar messages;
         // zero shows the client in a message instead of printing.
         if ( AV192CRCliTipRecEsp != 0 )
         {
            base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
            // AV44TipRec goes in at position 5 and is read back; positions 6–8 are literals that
            // are not copied out.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV44TipRec, "S", "", "S", AV19V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV45CMEmpNomFa = (String)(args[2]) ;
               A2802CRMovDta = (DateTime)(args[3]) ;
               A2803CRMovSeq = (int)(args[4]) ;
               AV44TipRec = (short)(args[5]) ;
               AV19V1 = (short)(args[9]) ;
               AV20UsuNom = (String)(args[10]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ( (subwcr01c4__sf1)(subSf1.getCurrentElement()) ).setCMEmpCod( A25CMEmpCod) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ( (subwcr01c4__sf1)(subSf1.getCurrentElement()) ).setCMFilCod( A26CMFilCod) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavCmempnomfa.setValue( AV45CMEmpNomFa );
            if ( ! subSf1.isLoading() )
            {
               ( (subwcr01c4__sf1)(subSf1.getCurrentElement()) ).setCRMovDta( A2802CRMovDta) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ( (subwcr01c4__sf1)(subSf1.getCurrentElement()) ).setCRMovSeq( A2803CRMovSeq) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavV1.setValue( AV19V1 );
            edtavUsunom.setValue( AV20UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            // The closing status is shown after the repaint, whatever the args check found.
            base.context.msgStatus( "* IMPRESSAO TERMINADA *");
         }
         else
         {
            // The code is formatted with width 14 and no decimals, then trimmed. For example,
            // 12345 with description " ACME " gives "CLIENTE: 12345 - ACME".
            Gx_msg = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + StringUtil.Trim( A1420CRMov2DesC);
            args = new Object[] {Gx_msg, "NÃO POSSUI RECIBO ESPECÍFICO INFORMADO !!!", "", "", "", AV247Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               // Unlike E59V9B2, the first text argument is read back here, so the message program
               // may change Gx_msg.
               Gx_msg = (String)(args[0]) ;
               AV247Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV247Pgmname );
         }
         eventLevelResetContext();
      }

      protected void E62V9B2( )
      {
         eventLevelContext();
         // AV78OK serves first as a "some row selected" flag ("S"/"N"), then as the "X" status
         // passed to the per-row calls.
         AV78OK = "N";
         java.util.Enumeration selectedElements = subSf1.elements();
         // The scan stops at the first row whose AV63Sel is "S". The break comes before
         // variablesToSubfile02, so only rows before the match are written back and refreshed.
         while ( selectedElements.hasMoreElements() )
         {
            subwcr01c4__sf1 = (subwcr01c4__sf1)(selectedElements.nextElement());
            subfileToVariables02();
            if ( StringUtil.StrCmp(AV63Sel, "S") == 0 )
            {
               AV78OK = "S";
               break;
            }
            variablesToSubfile02();
            subSf1.refreshLineValueFEL(subwcr01c4__sf1);
         }
         // Context is set again after the scan, with no reset between the two calls.
         eventLevelContext();
         if ( StringUtil.StrCmp(AV78OK, "S") == 0 )
         {
            AV78OK = "X";
            // DateTime.MinValue fills both date positions of the per-row calls.
            AV224DtaNull = DateTime.MinValue;
            // The batch key joins the trimmed program name and the current date-time, so every
            // selected row in this run is tagged with the same AV90CRMov2Idx, later passed to
            // pcr08g72.
            AV90CRMov2Idx = StringUtil.Trim( AV247Pgmname) + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
            GX_I = 1;
            // All 20 message slots are blanked before filling. Slots 0, 1 and 3 are text, 2 and 17
            // stay empty, and 16, 18 and 19 carry option values.
            while ( GX_I <= 20 )
            {
               AV123Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV123Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV123Mensagens[1] = "LISTAR POR DATA DE COMPRA OU VENCIMENTO";
            refreshArray("Mensagens");
            AV123Mensagens[2] = "";
            refreshArray("Mensagens");
            AV123Mensagens[3] = "[SIM] - ORDEM DE COMPRA           [NÃO] - ORDEM DE VENCIMENTO";
            refreshArray("Mensagens");
            AV123Mensagens[16] = "N";
            refreshArray("Mensagens");
            AV123Mensagens[17] = "";
            refreshArray("Mensagens");
            AV123Mensagens[18] = "AZUL";
            refreshArray("Mensagens");
            AV123Mensagens[19] = "N";
            refreshArray("Mensagens");
            // The whole array goes to wcm08h2 and comes back replaced; slot 19 of the returned
            // array decides the ordering.
            args = new Object[] {AV123Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV123Mensagens = (String[])(args[0]) ;
            }
            // A trimmed slot 19 of "S" gives "C"; anything else, including the preset "N" left
            // unchanged, gives "V".
            AV225ComVecto = ( ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 ) ? "C" : "V" );
            // "V" sets AV227CRMov2Idx2 to 1, and "C" sets it to 9999999999; the value then goes
            // into each per-row call and can be changed by them.
            AV227CRMov2Idx2 = ( ( StringUtil.StrCmp(AV225ComVecto, "V") == 0 ) ? 1L : 9999999999L );
            // The second pass visits every row. Selected rows call pcr16h for "C" or pcr16g
            // otherwise, with the same 15 values, and AV78OK, the index fields and the row keys
            // carry forward from one call to the next.
            java.util.Enumeration listedElements = subSf1.elements();
            while ( listedElements.hasMoreElements() )
            {
               subwcr01c4__sf1 = (subwcr01c4__sf1)(listedElements.nextElement());
               subfileToVariables02();
               if ( StringUtil.StrCmp(AV63Sel, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV225ComVecto, "C") == 0 )
                  {
                     args = new Object[] {AV15Ec, AV16FilCod, AV196CodCli, "A", AV224DtaNull, AV224DtaNull, AV90CRMov2Idx, AV227CRMov2Idx2, AV78OK, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV19V1, AV20UsuNom} ;
                     ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr16h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 15 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV16FilCod = (short)(args[1]) ;
                        AV196CodCli = (long)(args[2]) ;
                        // Both date positions are copied into AV224DtaNull, so position 5
                        // overwrites position 4.
                        AV224DtaNull = (DateTime)(args[4]) ;
                        AV224DtaNull = (DateTime)(args[5]) ;
                        AV90CRMov2Idx = (String)(args[6]) ;
                        AV227CRMov2Idx2 = (long)(args[7]) ;
                        AV78OK = (String)(args[8]) ;
                        A25CMEmpCod = (short)(args[9]) ;
                        A26CMFilCod = (short)(args[10]) ;
                        A2802CRMovDta = (DateTime)(args[11]) ;
                        A2803CRMovSeq = (int)(args[12]) ;
                        AV19V1 = (short)(args[13]) ;
                        AV20UsuNom = (String)(args[14]) ;
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV225ComVecto, "V") == 0 )
                     {
                        args = new Object[] {AV15Ec, AV16FilCod, AV196CodCli, "A", AV224DtaNull, AV224DtaNull, AV90CRMov2Idx, AV227CRMov2Idx2, AV78OK, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV19V1, AV20UsuNom} ;
                        ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 15 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV16FilCod = (short)(args[1]) ;
                           AV196CodCli = (long)(args[2]) ;
                           AV224DtaNull = (DateTime)(args[4]) ;
                           AV224DtaNull = (DateTime)(args[5]) ;
                           AV90CRMov2Idx = (String)(args[6]) ;
                           AV227CRMov2Idx2 = (long)(args[7]) ;
                           AV78OK = (String)(args[8]) ;
                           A25CMEmpCod = (short)(args[9]) ;
                           A26CMFilCod = (short)(args[10]) ;
                           A2802CRMovDta = (DateTime)(args[11]) ;
                           A2803CRMovSeq = (int)(args[12]) ;
                           AV19V1 = (short)(args[13]) ;
                           AV20UsuNom = (String)(args[14]) ;
                        }
                     }
                  }
               }
               // Every row, selected or not, is written back from the variables and refreshed.
               variablesToSubfile02();
               subSf1.refreshLineValueFEL(subwcr01c4__sf1);
            }
            eventLevelContext();
            // After all rows, pcr08g72 runs once with the shared batch key, the fixed value 24 and
            // the chosen ordering; position 6 is not read back.
            args = new Object[] {AV15Ec, AV16FilCod, AV226CRCliCod, AV54DtaIni, AV55DtaFin, AV90CRMov2Idx, (short)(24), AV225ComVecto, AV240CRMov2NroNfFil, AV19V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g72", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV226CRCliCod = (long)(args[2]) ;
               AV54DtaIni = (DateTime)(args[3]) ;
               AV55DtaFin = (DateTime)(args[4]) ;
               AV90CRMov2Idx = (String)(args[5]) ;
               AV225ComVecto = (String)(args[7]) ;
               AV240CRMov2NroNfFil = (long)(args[8]) ;
               AV19V1 = (short)(args[9]) ;
               AV20UsuNom = (String)(args[10]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            edtavDtaini.setValue( AV54DtaIni );
            edtavDtafin.setValue( AV55DtaFin );
            edtavCrmov2nronffil.setValue( AV240CRMov2NroNfFil );
            edtavV1.setValue( AV19V1 );
            edtavUsunom.setValue( AV20UsuNom );
         }
         else
         {
            // Reached when the first scan found no row with AV63Sel "S".
            args = new Object[] {"NENHUMA VENDA SELECIONADA !!!", "", "", "", "", AV247Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV247Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV247Pgmname );
         }
         eventLevelResetContext();
      }

      protected void E63V9B2( )
      {
         eventLevelContext();
         // This program name is checked instead of the one in E60V9B2, and the S162 and evlavo07a
         // gate below works the same way there.
         AV33SGPrgNom = "WCR01CH";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV34AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // wcr01ch runs only when AV69AceTel or AV75RenDiv is "S"; otherwise a fixed message
               // lists where the setting is found.
               if ( ( StringUtil.StrCmp(AV69AceTel, "S") == 0 ) || ( StringUtil.StrCmp(AV75RenDiv, "S") == 0 ) )
               {
                  // AV75RenDiv is reset to "N" before the call. Because it is passed by ref, the
                  // callee can set it again.
                  AV75RenDiv = "N";
                  // Unlike the other calls, wcr01ch is built and run directly with ref arguments,
                  // so there is no args array and no length check.
                  new wcr01ch(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV45CMEmpNomFa, ref  AV17CliCod, ref  AV18CliDes, ref  AV75RenDiv, ref  AV19V1, ref  AV20UsuNom) ;
                  edtavEc.setValue( AV15Ec );
                  edtavFilcod.setValue( AV16FilCod );
                  edtavCmempnomfa.setValue( AV45CMEmpNomFa );
                  edtavClicod.setValue( AV17CliCod );
                  edtavClides.setValue( AV18CliDes );
                  edtavV1.setValue( AV19V1 );
                  edtavUsunom.setValue( AV20UsuNom );
                  // After the controls are updated, the subfile is refreshed as a whole rather
                  // than through the per-row setters.
                  subSf1.refresh();
               }
               else
               {
                  // This message call takes eight values headed by the constant 99, and only the
                  // program name at position 7 is read back.
                  args = new Object[] {(short)(99), "Não Habilitado para Juntar Vendas", "Parâmetros da Filial", "Na Aba Vendas", "(Na Entrada do Sistema)", "", "", AV247Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV247Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV247Pgmname );
               }
            }
         }
         eventLevelResetContext();
      }

   }

}
