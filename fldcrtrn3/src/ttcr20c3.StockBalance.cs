/*
 * Event handlers for a GeneXus transaction screen whose grid subSf1 holds one row per item. Each
 * handler packs screen variables and the current row's attributes into the shared args array and
 * runs another GeneXus program by name through ClassLoader.Execute. When the returned array still
 * has the expected length, it copies the values back into the same fields. Refreshed values then
 * go to the edit controls through setValue and to the current grid row through its setters, with
 * subSf1_mustRepaint batching one repaint per group. All handlers share these A and AV fields, so
 * a call can depend on values left by an earlier event.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcr20c3 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs ttce02g1 for a nonzero A424CEProCod and copies the results back to the screen and
      /// grid row. It then asks through wcm08h2 whether to leave the screen, and closes it when the
      /// answer is "S".
      /// </summary>
      protected void E15GI2( )
      {
         eventLevelContext();
         // A zero code only shows the error message; no program is run and no field changes.
         if ( A424CEProCod == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Código Inválido !!!");
         }
         else
         {
            args = new Object[] {AV34Ec, AV36FilCod, AV24CMEmpNomFa, A424CEProCod, AV51UsuNom} ;
            // The five values go by position and may all be rewritten by the called program. The
            // call is skipped entirely for a zero code.
            GeneXus.Metadata.ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are unboxed with exact casts, so the called program must hand back the same
            // boxed types (short, String, long) or the cast throws. A wrong-length array leaves
            // every field unchanged.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV34Ec = (short)(args[0]) ;
               AV36FilCod = (short)(args[1]) ;
               AV24CMEmpNomFa = (String)(args[2]) ;
               A424CEProCod = (long)(args[3]) ;
               AV51UsuNom = (String)(args[4]) ;
            }
            edtavEc.setValue( AV34Ec );
            edtavFilcod.setValue( AV36FilCod );
            edtavCmempnomfa.setValue( AV24CMEmpNomFa );
            // While the grid is loading there is no current row to write into, so the row setter
            // and the repaint flag are both skipped.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV51UsuNom );
            // The flag lets several row updates share one repaint. Resetting it here keeps the
            // next group of updates from repainting a second time.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // GX_I runs from 1 to 20 and indexes GX_I-1, so slots 0 to 19 are cleared. This keeps
            // text left in AV48Mensagens by an earlier event out of the dialog.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV48Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            // Slots 0 to 3 carry the text lines and slots 17 to 19 carry further settings. Slot 19
            // starts as "N" and is the one read back as the answer.
            AV48Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV48Mensagens[1] = "PARA REAPLICAR OS PARÂMETROS FISCAIS ALTERADOS";
            refreshArray("Mensagens");
            AV48Mensagens[2] = "É NECESSÁRIO SAIR DESTA TELA. DESEJA SAIR ?";
            refreshArray("Mensagens");
            AV48Mensagens[3] = "[SIM] - RECALCULAR                 [NÃO] - RETORNAR";
            refreshArray("Mensagens");
            AV48Mensagens[17] = "";
            refreshArray("Mensagens");
            AV48Mensagens[18] = "VERDE ESCURO";
            refreshArray("Mensagens");
            AV48Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV48Mensagens} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV48Mensagens = (String[])(args[0]) ;
            }
            // Trim lets a padded "S " still match. This exit returns straight after cleanup, so
            // eventLevelResetContext at the end of the method is not reached on this path.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV48Mensagens[19]), "S") == 0 )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs ttcr22b for the current A4123CMTOPCod and shows the returned company, branch and user
      /// fields.
      /// </summary>
      protected void E18GI2( )
      {
         eventLevelContext();
         // GXt_char2 is passed as the fifth argument. Only positions 0 to 3 and 5 are copied back,
         // so any change the program makes to it is dropped.
         GXt_char2 = "DSP";
         args = new Object[] {AV34Ec, AV36FilCod, AV24CMEmpNomFa, A4123CMTOPCod, GXt_char2, AV51UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr22b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV34Ec = (short)(args[0]) ;
            AV36FilCod = (short)(args[1]) ;
            AV24CMEmpNomFa = (string)(args[2]) ;
            A4123CMTOPCod = (short)(args[3]) ;
            AV51UsuNom = (string)(args[5]) ;
         }
         edtavEc.setValue( AV34Ec );
         edtavFilcod.setValue( AV36FilCod );
         edtavCmempnomfa.setValue( AV24CMEmpNomFa );
         edtavUsunom.setValue( AV51UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Recomputes the balance for the current row. When A6451CMTOPEstNe is "N" it also warns if
      /// the row quantity exceeds the branch stock, and it always refreshes CENFPDP1 and CENFPDP2
      /// through evlavo08d2.
      /// </summary>
      protected void E25GI2( )
      {
         eventLevelContext();
         // A code of zero or less skips the balance lookup, and AV56Saldo and its colours keep
         // their previous values.
         if ( A424CEProCod > 0 )
         {
            AV57CENFPProDesAux = A4156CENFPProDe;
            edtavCenfpprodesaux.setValue( AV57CENFPProDesAux );
            args = new Object[] {AV34Ec, AV36FilCod, A424CEProCod, A4144CENFPQtd, AV55CEProFQtdV1Aux, AV56Saldo} ;
            // pce06b receives the row quantity A4144CENFPQtd and fills AV55CEProFQtdV1Aux and
            // AV56Saldo. It may also rewrite the code and quantity, which are then pushed back to
            // the row.
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce06b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV34Ec = (short)(args[0]) ;
               AV36FilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               A4144CENFPQtd = (decimal)(args[3]) ;
               AV55CEProFQtdV1Aux = (decimal)(args[4]) ;
               AV56Saldo = (decimal)(args[5]) ;
            }
            edtavEc.setValue( AV34Ec );
            edtavFilcod.setValue( AV36FilCod );
            if ( ! subSf1.isLoading() )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPQtd( A4144CENFPQtd );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            edtavCeprofqtdv1aux.setValue( AV55CEProFQtdV1Aux );
            edtavSaldo.setValue( AV56Saldo );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // A negative balance is shown as white text on a dark red background, and zero or
            // positive as black on white. Both colours are set each time, so a row that turns
            // positive again loses the red.
            if ( AV56Saldo < 0 )
            {
               edtavSaldo.setIBackground( com.genexus.uifactory.UIFactory.getColor(178, 34, 34) );
               edtavSaldo.setIForeground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255) );
            }
            else
            {
               edtavSaldo.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255) );
               edtavSaldo.setIForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0) );
            }
         }
         // This block does not depend on the code check above, so it also runs when A424CEProCod
         // is zero.
         if ( StringUtil.StrCmp(A6451CMTOPEstNe, "N") == 0 )
         {
            // The eighth argument is a literal empty string and is never read back. Positions 3 to
            // 6 come back as the four stock quantities shown in the edit fields.
            args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, AV22CEProQtdAtu, AV23CEProQtdV1, AV18CEProFQtdAtu, AV19CEProFQtdV1, ""} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16n", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               A26CMFilCod = (short)(args[2]) ;
               AV22CEProQtdAtu = (decimal)(args[3]) ;
               AV23CEProQtdV1 = (decimal)(args[4]) ;
               AV18CEProFQtdAtu = (decimal)(args[5]) ;
               AV19CEProFQtdV1 = (decimal)(args[6]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            edtavCeproqtdatu.setValue( AV22CEProQtdAtu );
            edtavCeproqtdv1.setValue( AV23CEProQtdV1 );
            edtavCeprofqtdatu.setValue( AV18CEProFQtdAtu );
            edtavCeprofqtdv1.setValue( AV19CEProFQtdV1 );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // Example: with AV19CEProFQtdV1 = 10 and A4144CENFPQtd = 12 the difference is -2, so
            // the warning opens. With 12 and 12 the difference is 0 and no warning is shown.
            if ( AV19CEProFQtdV1 - A4144CENFPQtd < 0 )
            {
               AV43Mensagem1 = "PRODUTO COM ESTOQUE NEGATIVO";
               AV44Mensagem2 = "QUANTIDADE VENDIDA: " + StringUtil.Str( A4144CENFPQtd, 12, 3);
               AV45Mensagem3 = "QUANTIDADE FILIAL : " + StringUtil.Str( AV19CEProFQtdV1, 11, 3);
               AV46Mensagem4 = "Parâmetro Lançado na Operação Fiscal";
               AV47Mensagem5 = "";
               // The first argument is the constant 99 and the next five are the message lines.
               // AV63Pgmname goes in last and is read back into edtavPgmname.
               args = new Object[] {(short)(99), AV43Mensagem1, AV44Mensagem2, AV45Mensagem3, AV46Mensagem4, AV47Mensagem5, "", AV63Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV43Mensagem1 = (String)(args[1]) ;
                  AV44Mensagem2 = (String)(args[2]) ;
                  AV45Mensagem3 = (String)(args[3]) ;
                  AV46Mensagem4 = (String)(args[4]) ;
                  AV47Mensagem5 = (String)(args[5]) ;
                  AV63Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV63Pgmname );
               // Moves the cursor to column 5 of the grid after the warning.
               this.setFocus( subSf1.getColumn(5) );
            }
         }
         // evlavo08d2 is given CENFPDP1 with AV20CEProOObs3. The first value is written back into
         // the current row, with its own repaint.
         args = new Object[] {A4179CENFPDP1, AV20CEProOObs3} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A4179CENFPDP1 = (String)(args[0]) ;
            AV20CEProOObs3 = (String)(args[1]) ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPDP1( A4179CENFPDP1 );
            subSf1.refreshLineValue( subSf1.getSelectedElement() );
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The same program is run a second time for CENFPDP2 with AV21CEProOObs4. Each call gets
         // its own repaint, so the first result is on screen before the second call.
         args = new Object[] {A4180CENFPDP2, AV21CEProOObs4} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A4180CENFPDP2 = (String)(args[0]) ;
            AV21CEProOObs4 = (String)(args[1]) ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPDP2( A4180CENFPDP2 );
            subSf1.refreshLineValue( subSf1.getSelectedElement() );
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Repeats only the balance lookup and colouring from E25GI2, without the stock warning or
      /// the CENFPDP1 and CENFPDP2 updates.
      /// </summary>
      protected void E23GI2( )
      {
         eventLevelContext();
         if ( A424CEProCod > 0 )
         {
            AV57CENFPProDesAux = A4156CENFPProDe;
            edtavCenfpprodesaux.setValue( AV57CENFPProDesAux );
            args = new Object[] {AV34Ec, AV36FilCod, A424CEProCod, A4144CENFPQtd, AV55CEProFQtdV1Aux, AV56Saldo} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce06b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV34Ec = (short)(args[0]) ;
               AV36FilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               A4144CENFPQtd = (decimal)(args[3]) ;
               AV55CEProFQtdV1Aux = (decimal)(args[4]) ;
               AV56Saldo = (decimal)(args[5]) ;
            }
            edtavEc.setValue( AV34Ec );
            edtavFilcod.setValue( AV36FilCod );
            if ( ! subSf1.isLoading() )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPQtd( A4144CENFPQtd );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            edtavCeprofqtdv1aux.setValue( AV55CEProFQtdV1Aux );
            edtavSaldo.setValue( AV56Saldo );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            if ( AV56Saldo < 0 )
            {
               edtavSaldo.setIBackground( com.genexus.uifactory.UIFactory.getColor(178, 34, 34) );
               edtavSaldo.setIForeground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255) );
            }
            else
            {
               edtavSaldo.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255) );
               edtavSaldo.setIForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0) );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S122 and closes the screen if returnInSub is set and cleanup is allowed. Unlike the
      /// other events it calls no eventLevelResetContext.
      /// </summary>
      protected void E31GI2( )
      {
         eventLevelContext();
         S122 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Works only while the cursor is on A4146CENFPVlrUn. It runs wcm08r2 on the unit value and
      /// the INSS fields, writes the unit value back to the row, and then passes the INSS pair to
      /// pcr51da for the record keyed by A25CMEmpCod, A26CMFilCod and A4134CENFCSeq.
      /// </summary>
      protected void S122( )
      {
         // GXCursor checks the field under the cursor by its attribute name, so renaming that
         // attribute changes which branch runs.
         if ( this.GXCursor("A4146CENFPVlrUn") )
         {
            // The fourth argument is a constant zero. Only the first three values are copied back.
            args = new Object[] {A4146CENFPVlrUn, AV8CENFCPerINSS, AV11CENFCVlrINSS, (decimal)(0)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08r2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A4146CENFPVlrUn = (decimal)(args[0]) ;
               AV8CENFCPerINSS = (decimal)(args[1]) ;
               AV11CENFCVlrINSS = (decimal)(args[2]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPVlrUn( A4146CENFPVlrUn );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // With a zero percentage pcr51da is not called, so a zero result from wcm08r2 stores
            // nothing through this path.
            if ( AV8CENFCPerINSS != 0 )
            {
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV8CENFCPerINSS, AV11CENFCVlrINSS} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51da", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A4134CENFCSeq = (long)(args[2]) ;
                  AV8CENFCPerINSS = (decimal)(args[3]) ;
                  AV11CENFCVlrINSS = (decimal)(args[4]) ;
               }
            }
         }
         else
         {
            // Any other cursor position only shows this three-line notice with code 99.
            // AV63Pgmname is the one value read back.
            args = new Object[] {(short)(99), "SOMENTE PERMITIDO USAR", "ESSA OPÇÃO COM O CURSOR", "POSICIONAL NO VALOR UNITÁRIO !!!", "", "", "", AV63Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV63Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV63Pgmname );
         }
      }

      /// <summary>
      /// Fills in missing data for the current row. A zero item number is fetched through
      /// evlavo09k, and a zero A821CEProNCM is looked up through pce02n and then handed to pce20c.
      /// </summary>
      protected void E26GI2( )
      {
         eventLevelContext();
         // The item number is fetched only when it is still zero and a code is present. A row that
         // already has an item number keeps it.
         if ( ( A4217CENFPIte == 0 ) && ( A424CEProCod != 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4217CENFPIte} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09k", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A4134CENFCSeq = (long)(args[2]) ;
               A4217CENFPIte = (decimal)(args[3]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPIte( A4217CENFPIte );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         // Both sides test the same equality, so this branch runs whenever A821CEProNCM is zero.
         if ( ( A821CEProNCM == 0 ) || ( 0 == A821CEProNCM ) )
         {
            // pce02n takes seven arguments, but only the code and A821CEProNCM are read back. The
            // three empty strings and the zero long are discarded.
            args = new Object[] {A424CEProCod, A821CEProNCM, "", (long)(0), "", "", ""} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02n", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A424CEProCod = (long)(args[0]) ;
               A821CEProNCM = (int)(args[1]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCEProNCM( A821CEProNCM );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // pce20c runs after pce02n whether or not that lookup produced a nonzero A821CEProNCM.
            args = new Object[] {A25CMEmpCod, A424CEProCod, A821CEProNCM} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce20c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               A821CEProNCM = (int)(args[2]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCEProNCM( A821CEProNCM );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the screen when cleanup is allowed and sets returnInSub first. It calls no
      /// eventLevelResetContext.
      /// </summary>
      protected void E28GI2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

   }

}
