/*
 * Event handlers for the wpo009f work panel: choosing a date range, cancelling or reopening the
 * selected grid movement, running batch procedures, toggling the movement-type filter, and closing
 * the panel. Many handlers follow one pattern: they fill the shared args array, run a program by
 * assembly and type name through ClassLoader.Execute, and copy outputs back only when args is
 * non-null and still has the expected length. The values then go into the edit controls. Grid
 * cells are written only while subGrid1 is not loading, and each write sets subGrid1_mustRepaint
 * so that a single repaint follows. Handlers share the AV fields, the 20-slot AV18Mensagens array
 * and AV55Pgmname, which every wcm08h1 call passes in and reads back from slot 7.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs{
   public partial class wpo009f : GXWorkpanel
   {
      protected void E15VT52( )
      {
         eventLevelContext();
         // When the cursor is on either date field, wcm08s6 edits both dates in place and focus
         // then moves to the end date. Otherwise the cancel flow runs only while button bttBtf4 is
         // visible.
         if ( GXCursor("AV42DtaIni") || GXCursor("AV43DtaFim") )
         {
            args = new Object[] {AV42DtaIni, AV43DtaFim} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV42DtaIni = (DateTime)(args[0]) ;
               AV43DtaFim = (DateTime)(args[1]) ;
            }
            edtavDtaini.setValue( AV42DtaIni );
            edtavDtafim.setValue( AV43DtaFim );
            setFocus((IFocusableControl)edtavDtafim);
         }
         else if ( ( bttBtf4.getGXVisible() == 1 ) )
         {
            // Summary of the selected row: for example, value 150.5 and note "X" give "R$:
            // 150.50-X". The status branches below pass it to wcm08h1 as the fourth line and may
            // take back a changed text.
            Gx_msg = "R$: "+StringUtil.Trim( StringUtil.Str( A6929POCF1VlrCx, 12, 2))+"-"+StringUtil.Trim( A6938POCF1Obs);
            // AV12OK starts as "S", and each refusal below sets it to "N", which skips everything
            // after the status checks.
            AV12OK = "S";
            // Clears all 20 message slots (indices 0 to 19) so no text from an earlier dialog
            // carries into this one. refreshArray runs after each write to keep the screen in
            // step.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV18Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // A closed ("F") entry is refused until the supervisor password flag AV46SenhaBELNOVO
            // turns "S". Even then the user must repeat the operation, because AV12OK stays "N" on
            // this pass.
            if ( ( StringUtil.StrCmp(A6936POCF1Sts, "F") == 0 ) && ( StringUtil.StrCmp(AV46SenhaBELNOVO, "N") == 0 ) )
            {
               AV12OK = "N";
               args = new Object[] {(short)(99), "MOVIMENTO NÃO PERMITE ESSE TIPO DE OPERAÇÃO !!!", "MOVIMENTO JÁ FECHADO NO CAIXA !!!", Gx_msg, "(CASO INFORMAR SENHA BELNOVO SERÁ PERMITIDO)", "", "", AV55Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV55Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV55Pgmname );
               // wcm0b returns a user name in slot 1 and a message in slot 2. Only the exact name
               // "SUPERVISOR" takes the else branch; any other name just shows the message.
               args = new Object[] {"N", AV32UsrNomAux, Gx_msg} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV32UsrNomAux = (String)(args[1]) ;
                  Gx_msg = (String)(args[2]) ;
               }
               if ( StringUtil.StrCmp(AV32UsrNomAux, "SUPERVISOR") != 0 )
               {
                  GXutil.msg( me(), Gx_msg);
               }
               else
               {
                  args = new Object[] {(short)(97), "INFORMADO SENHA BELNOVO CORRETAMENTE", "FAVOR REPETIR A OPERAÇÃO !!!", "", "", "", "", AV55Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV55Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV55Pgmname );
                  AV46SenhaBELNOVO = "S";
               }
            }
            else if ( ( StringUtil.StrCmp(A6936POCF1Sts, "C") != 0 ) && ( StringUtil.StrCmp(AV46SenhaBELNOVO, "N") == 0 ) )
            {
               args = new Object[] {(short)(99), "MOVIMENTO NÃO PERMITE ESSE TIPO DE OPERAÇÃO !!!", "STATUS <> C [C = JÁ CONFIRMADO PELO FRENTISTA]", Gx_msg, "", "", "", AV55Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV55Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV55Pgmname );
               AV12OK = "N";
            }
            else if ( StringUtil.StrCmp(A6976POCF1Can, "S") == 0 )
            {
               args = new Object[] {(short)(98), "MOVIMENTO JÁ ESTORNADO", "SE CONFIRMAR O MOVIMENTO VAI SER REABERTO !!!", Gx_msg, "", "", "", AV55Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV55Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV55Pgmname );
               AV18Mensagens[0] = "DESFAZER O CANCELAMENTO  ?";
               refreshArray("Mensagens");
               AV24Operacao = "E";
            }
            else if ( StringUtil.StrCmp(A6976POCF1Can, "S") != 0 )
            {
               AV18Mensagens[0] = "REALIZAR O CANCELAMENTO  ?";
               refreshArray("Mensagens");
               AV24Operacao = "C";
            }
            if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
            {
               // AV23CMUsuFun is a field that keeps its value between events. wcm0a is asked only
               // while it is empty, so an accepted answer is reused on later clicks.
               if ( StringUtil.StrCmp(AV23CMUsuFun, "") == 0 )
               {
                  args = new Object[] {AV7Ec, AV22POCF1UsuCan, AV23CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV22POCF1UsuCan = (String)(args[1]) ;
                     AV23CMUsuFun = (String)(args[2]) ;
                  }
                  edtavEc.setValue( AV7Ec );
               }
               // Anything but "S" is refused with code 5. Resetting AV23CMUsuFun to empty makes
               // the next attempt call wcm0a again instead of reusing the refusal.
               if ( StringUtil.StrCmp(AV23CMUsuFun, "S") != 0 )
               {
                  args = new Object[] {(short)(5), "", "", "", "", "", "", AV55Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV55Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV55Pgmname );
                  AV23CMUsuFun = "";
                  AV12OK = "N";
               }
               if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
               {
                  // Dialog layout sent to wcm08h2: slot 0 holds the question set above, slots 1-3
                  // the detail lines, slot 15 the program name, slot 16 "S", slots 17-18 blank and
                  // slot 19 "N". Unlike Gx_msg, the value here is not trimmed, so it keeps the
                  // 12-character width from Str.
                  AV18Mensagens[1] = "R$: "+StringUtil.Str( A6929POCF1VlrCx, 12, 2);
                  refreshArray("Mensagens");
                  AV18Mensagens[2] = StringUtil.Trim( A6938POCF1Obs);
                  refreshArray("Mensagens");
                  AV18Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  AV18Mensagens[15] = AV55Pgmname;
                  refreshArray("Mensagens");
                  AV18Mensagens[16] = "S";
                  refreshArray("Mensagens");
                  AV18Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV18Mensagens[18] = "";
                  refreshArray("Mensagens");
                  AV18Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  args = new Object[] {AV18Mensagens} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV18Mensagens = (String[])(args[0]) ;
                  }
                  // wcm08h2 returns a new array. Slot 19 was sent as "N", and only a trimmed "S"
                  // in the returned copy counts as confirmation, so a dialog that changes nothing
                  // leaves the row untouched.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "S") == 0 )
                  {
                     // The zero and empty temporaries exist because ppo023b takes every argument
                     // by ref, and their returned values are not read. AV24Operacao and AV7Ec go
                     // in and may come back changed. The row's Tst and Regis fields are then
                     // copied into the current grid line.
                     GXt_decimal1 = 0 ;
                     GXt_char2 = "" ;
                     new GeneXus.Programs.ppo023b(context, remoteHandle, base.context).execute( ref  AV24Operacao, ref  AV7Ec, ref  A6945POCF1Tst, ref  A7047POCF1Regis, ref  GXt_decimal1, ref  GXt_char2, ref  AV22POCF1UsuCan) ;
                     edtavEc.setValue( AV7Ec );
                     // Both cell writes share one repaint through subGrid1_mustRepaint. During
                     // loading the cells are not touched, but GXRefresh and the code 10 message
                     // still run.
                     if ( ! subGrid1.isLoading( ) )
                     {
                        ((subwpo009f__grid1)subGrid1.getCurrentElement()).setPOCF1Tst( A6945POCF1Tst );
                        subGrid1.refreshLineValue((GXSubfileElement)subGrid1.getSelectedElement());
                        subGrid1_mustRepaint = true;
                     }
                     if ( ! subGrid1.isLoading( ) )
                     {
                        ((subwpo009f__grid1)subGrid1.getCurrentElement()).setPOCF1Regis( A7047POCF1Regis );
                        subGrid1.refreshLineValue((GXSubfileElement)subGrid1.getSelectedElement());
                        subGrid1_mustRepaint = true;
                     }
                     if ( subGrid1_mustRepaint )
                     {
                        subGrid1.repaint( );
                        subGrid1_mustRepaint = false ;
                     }
                     GXRefresh();
                     args = new Object[] {(short)(10), "", "", "", "", "", "", AV55Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV55Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV55Pgmname );
                  }
                  else
                  {
                     // A declined dialog runs wcm08h1 with code 2 instead of processing the row.
                     args = new Object[] {(short)(2), "", "", "", "", "", "", AV55Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV55Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV55Pgmname );
                  }
               }
            }
         }
      }

      protected void E16VT52( )
      {
         eventLevelContext();
         // Only movement types "V", "P" and "C" go to wcr02m2 in the fldcrwp4 assembly. Any other
         // type gets the code 99 message instead.
         if ( ( StringUtil.StrCmp(A6935POCF1TipMo, "V") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "P") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "C") == 0 ) )
         {
            // AV8FilCod fills two argument slots, and both results are copied back into it, so the
            // value from slot 2 is the one that remains.
            args = new Object[] {AV7Ec, AV8FilCod, AV8FilCod, AV5CMEmpNomFa, A6939POCF1DtaMo, (int)(A6940POCF1SeqMo), AV6UsuNom} ;
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV8FilCod = (short)(args[2]) ;
               AV5CMEmpNomFa = (String)(args[3]) ;
               A6939POCF1DtaMo = (DateTime)(args[4]) ;
               A6940POCF1SeqMo = (int)(args[5]) ;
               AV6UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwpo009f__grid1)subGrid1.getCurrentElement()).setPOCF1DtaMo( A6939POCF1DtaMo );
               subGrid1.refreshLineValue((GXSubfileElement)subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            // Clearing the GeneXus null indicator marks the date as holding a value after wcr02m2
            // may have set it. This happens even when the grid was loading and the cell was not
            // written.
            n6939POCF1DtaMo = false ;
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwpo009f__grid1)subGrid1.getCurrentElement()).setPOCF1SeqMo( A6940POCF1SeqMo );
               subGrid1.refreshLineValue((GXSubfileElement)subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            n6940POCF1SeqMo = false ;
            edtavUsunom.setValue( AV6UsuNom );
            if ( subGrid1_mustRepaint )
            {
               subGrid1.repaint( );
               subGrid1_mustRepaint = false ;
            }
         }
         else
         {
            args = new Object[] {(short)(99), "TIPO DE MOVIMENTO NÃO É UMA VENDA !!!", "", "", "", "", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
         eventLevelResetContext();
      }

      protected void E17VT52( )
      {
         eventLevelContext();
         // The "DSP" literal goes through GXt_char2 because a ref argument needs an assignable
         // variable. ttpo020 may change it, but the result is not read.
         GXt_char2 = "DSP" ;
         new GeneXus.Programs.ttpo020(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A6945POCF1Tst, ref  A7047POCF1Regis, ref  GXt_char2, ref  AV6UsuNom) ;
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         if ( ! subGrid1.isLoading( ) )
         {
            ((subwpo009f__grid1)subGrid1.getCurrentElement()).setPOCF1Tst( A6945POCF1Tst );
            subGrid1.refreshLineValue((GXSubfileElement)subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         if ( ! subGrid1.isLoading( ) )
         {
            ((subwpo009f__grid1)subGrid1.getCurrentElement()).setPOCF1Regis( A7047POCF1Regis );
            subGrid1.refreshLineValue((GXSubfileElement)subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV6UsuNom );
         if ( subGrid1_mustRepaint )
         {
            subGrid1.repaint( );
            subGrid1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      protected void E18VT52( )
      {
         eventLevelContext();
         // ppo023l takes AV7Ec, AV8FilCod and AV6UsuNom by ref. The controls show whatever it
         // returns, and GXRefresh runs afterwards.
         new GeneXus.Programs.ppo023l(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV6UsuNom) ;
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavUsunom.setValue( AV6UsuNom );
         GXRefresh();
      }

      protected void E19VT52( )
      {
         eventLevelContext();
         // Same dialog layout as the cancel flow, but slot 0 and slots 4-14 are not cleared here,
         // so they keep whatever the last dialog left in them.
         AV18Mensagens[1] = "INICIAR CONSISTÊNCIA";
         refreshArray("Mensagens");
         AV18Mensagens[2] = StringUtil.Trim( A6938POCF1Obs);
         refreshArray("Mensagens");
         AV18Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV18Mensagens[15] = AV55Pgmname;
         refreshArray("Mensagens");
         AV18Mensagens[16] = "S";
         refreshArray("Mensagens");
         AV18Mensagens[17] = "";
         refreshArray("Mensagens");
         AV18Mensagens[18] = "";
         refreshArray("Mensagens");
         AV18Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV18Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV18Mensagens = (String[])(args[0]) ;
         }
         // Only a trimmed "S" in slot 19 of the returned array runs ppo023o with the current date
         // range and then code 10. Any other reply gives code 2.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "S") == 0 )
         {
            GXt_char2 = "" ;
            new GeneXus.Programs.ppo023o(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV42DtaIni, ref  AV43DtaFim, ref  GXt_char2, ref  AV6UsuNom) ;
            edtavEc.setValue( AV7Ec );
            edtavDtaini.setValue( AV42DtaIni );
            edtavDtafim.setValue( AV43DtaFim );
            edtavUsunom.setValue( AV6UsuNom );
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
         else
         {
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
         eventLevelResetContext();
      }

      protected void E20VT52( )
      {
         eventLevelContext();
         // Copies the current row's note into AV31POCF1Obs; no control is updated here.
         AV31POCF1Obs = A6938POCF1Obs ;
      }

      protected void E21VT52( )
      {
         eventLevelContext();
         // Exactly "N" shows the movement-type field and its label and resets the type to "P". Any
         // other value, including empty, hides both without changing AV33POCF1TipMov.
         if ( StringUtil.StrCmp(AV34Todos_Tipos, "N") == 0 )
         {
            edtavPocf1tipmov.setVisible(1);
            lblCtipo.setGXVisible(1);
            AV33POCF1TipMov = "P" ;
            edtavPocf1tipmov.setValue( AV33POCF1TipMov );
         }
         else
         {
            edtavPocf1tipmov.setVisible(0);
            lblCtipo.setGXVisible(0);
         }
         eventLevelResetContext();
      }

      protected void E22VT52( )
      {
         eventLevelContext();
         java.util.Enumeration gridRows ;
         // Same check as the closed-movement path: only the name "SUPERVISOR" returned by wcm0b
         // lets the batch over the grid run.
         args = new Object[] {"N", AV32UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV32UsrNomAux = (String)(args[1]) ;
            Gx_msg = (String)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV32UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // Walks every grid row. subfileToVariables76 loads the row into the A fields, so the
            // type test reads this row and not the previous one. Rows of type "C" go through
            // ppo023p, which may change A6945POCF1Tst. variablesToSubfile76 then writes the fields
            // back before the line is refreshed.
            gridRows = subGrid1.elements() ;
            while ( gridRows.hasMoreElements() )
            {
               this.subwpo009f__grid1 = (subwpo009f__grid1)gridRows.nextElement() ;
               subfileToVariables76();
               if ( ( StringUtil.StrCmp(A6935POCF1TipMo, "C") == 0 ) )
               {
                  new GeneXus.Programs.ppo023p(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  AV8FilCod, ref  A6945POCF1Tst) ;
               }
               variablesToSubfile76();
               subGrid1.refreshLineValueFEL((GXSubfileElement)this.subwpo009f__grid1);
            }
            eventLevelContext();
            // After the loop, code 10 is shown once for the whole batch, not once per row.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
            GXRefresh();
         }
      }

      protected void E23VT52( )
      {
         eventLevelContext();
         // Sorts by grid column index 13, which depends on the grid's column order.
         subGrid1.getColumn(13).sort();
      }

      protected void E24VT52( )
      {
         eventLevelContext();
         // returnInSub is set before cleanup runs. When canCleanup returns false, nothing is done.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

   }

}
