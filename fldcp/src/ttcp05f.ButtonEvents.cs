/*
 * Handles cell validation, button events and header loading for a screen that edits product lines
 * of a movement in the grid subSf1. Each Valid_* method recomputes values derived from one line,
 * such as cost per unit, unit value, margin and truncated total, and pushes them into the current
 * grid row through the shared subSf1_mustRepaint flag. The header total A2427CPMov2TotC is kept
 * with a baseline O2427CPMov2TotC, so validate_on_delete158 can adjust it by mode. The E-routines
 * call external programs by name through ClassLoader.Execute and copy results back only when the
 * argument array keeps its expected length. Load and standalone methods read header rows through
 * pr_default cursors.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using com.genexus;
   using com.genexus.ui;
   public partial class ttcp05f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Recomputes A2661CPMov4CusL from ten cost components: A2632 plus A2646, A2662, A2664,
      /// A2660, A2708, A2665, A9252 and A9255, minus A2650, all divided by quantity A2636. It then
      /// sets unit value A2647 = A2646 / A2636 and copies CusL into A1328CPMov4CusF. Example:
      /// components summing to 150 with quantity 3 give a CusL of 50. CusF is assigned last so that
      /// it takes the freshly computed CusL.
      /// </summary>
      protected void Valid_Cpmov4vlri( )
      {
         // Only a positive quantity divides. A zero or negative quantity gives a cost of 0, so no
         // division by zero is reached.
         if ( A2636CPMov4ProQ > Convert.ToDecimal( 0) )
         {
            A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
         }
         else
         {
            if ( A2636CPMov4ProQ < Convert.ToDecimal( 0) )
            {
               A2661CPMov4CusL = 0;
            }
            else
            {
               A2661CPMov4CusL = 0;
            }
         }
         // While the grid is loading its rows, the row object is left alone. Otherwise the current
         // element receives the value, the selected line is refreshed, and a repaint is requested.
         if ( ! subSf1.isLoading() )
         {
            ((subttcp05f__sf1)subSf1.getCurrentElement()).setCPMov4CusL( A2661CPMov4CusL) ;
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         // Repainting and then clearing the flag keeps the next step from repainting again for
         // this same change.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Here any nonzero quantity divides, including a negative one. Example: A2646 = 100 with
         // A2636 = -4 gives a unit value of -25, while CusL above stays 0 for that quantity.
         if ( A2636CPMov4ProQ != Convert.ToDecimal( 0) )
         {
            A2647CPMov4VlrU = (decimal)((A2646CPMov4VlrI)/ (decimal)(A2636CPMov4ProQ));
         }
         else
         {
            if ( A2636CPMov4ProQ == Convert.ToDecimal( 0) )
            {
               A2647CPMov4VlrU = 0;
            }
            else
            {
               A2647CPMov4VlrU = 0;
            }
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcp05f__sf1)subSf1.getCurrentElement()).setCPMov4VlrU( A2647CPMov4VlrU) ;
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // CusF simply mirrors CusL. The margin and the line total are derived from CusF in
         // Valid_Cpmov4cusf.
         A1328CPMov4CusF = A2661CPMov4CusL;
         if ( ! subSf1.isLoading() )
         {
            ((subttcp05f__sf1)subSf1.getCurrentElement()).setCPMov4CusF( A1328CPMov4CusF) ;
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
      }

      /// <summary>
      /// Margin A5857 is the percentage by which A2656 exceeds cost A1328. Example: A2656 = 120 and
      /// A1328 = 100 give (1.2 - 1) * 100 = 20, and A2656 = 80 gives -20. A zero cost gives 0
      /// rather than dividing.
      /// </summary>
      protected void Valid_Cpmov4cusf( )
      {
         if ( A1328CPMov4CusF != Convert.ToDecimal( 0) )
         {
            A5857CPMov4MrgA = (decimal)((((decimal)(A2656CPMov4NovP/ (decimal)(A1328CPMov4CusF))-1)*100));
         }
         else
         {
            if ( A1328CPMov4CusF == Convert.ToDecimal( 0) )
            {
               A5857CPMov4MrgA = 0;
            }
            else
            {
               A5857CPMov4MrgA = 0;
            }
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcp05f__sf1)subSf1.getCurrentElement()).setCPMov4MrgA( A5857CPMov4MrgA) ;
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // NumberUtil.Trunc cuts the total to two decimals instead of rounding it. Example: 3.333
         // * 3 = 9.999 becomes 9.99.
         A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2);
         if ( ! subSf1.isLoading() )
         {
            ((subttcp05f__sf1)subSf1.getCurrentElement()).setCPMov4TotF( A2630CPMov4TotF) ;
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
      }

      /// <summary>
      /// Reloads the grid row and then snapshots quantity, cost, line total and header total into
      /// the O* fields, writing the row-level ones back to the grid element. validate_on_delete158
      /// later subtracts these O* baselines when it adjusts the header total.
      /// </summary>
      protected void Valid_Cpmov4cusl( )
      {
         reloadGridRow( ) ;
         O2636CPMov4ProQ = A2636CPMov4ProQ;
         ((subttcp05f__sf1)subSf1.getCurrentElement()).setOCPMov4ProQ( O2636CPMov4ProQ) ;
         O2628CPMov4CusP = A2628CPMov4CusP;
         ((subttcp05f__sf1)subSf1.getCurrentElement()).setOCPMov4CusP( O2628CPMov4CusP) ;
         O2632CPMov4TotC = A2632CPMov4TotC;
         ((subttcp05f__sf1)subSf1.getCurrentElement()).setOCPMov4TotC( O2632CPMov4TotC) ;
         O2427CPMov2TotC = A2427CPMov2TotC;
         // The header total is marked as holding a value, not null.
         n2427CPMov2TotC = false;
      }

      /// <summary>
      /// Saves the current mode and runs the line checks in "DLT" mode. If no error is pending, it
      /// calls pcp19d with the movement keys and item, reads the description for A2658 through
      /// cursor 1, adjusts the header total by mode, and recomputes unit value, total, margin and
      /// cost. The saved mode is restored at the end.
      /// </summary>
      protected void validate_on_delete158( )
      {
         sMode158 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GXutil.msg( me(), "* E R R O * Não Permitido Incluir Produto !!!");
               AnyError = 1;
               subSf1.cancelSubfileMove();
            }
            // GXt_decimal1 carries A5370CPMov4DevQ into pcp19d by reference. Its returned value is
            // copied back only after the grid row refresh below.
            GXt_decimal1 = A5370CPMov4DevQ;
            new pcp19d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_decimal1) ;
            if ( ! subSf1.isLoading() )
            {
               ((subttcp05f__sf1)subSf1.getCurrentElement()).setCPMov4Ite( A2666CPMov4Ite) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            A5370CPMov4DevQ = GXt_decimal1;
            /* Using cursor T00BC3 */
            pr_default.execute(1, new Object[] {A2658CPMov4NCM});
            // Any status other than 101 reads the description and its null flag from the cursor
            // buffers. Status 101 falls back to an empty description marked not null. Cursor 1 is
            // closed in both cases.
            if ( (pr_default.getStatus(1) != 101) )
            {
               A2659CPMov4NCMD = T00BC3_A2659CPMov4NCMD[0];
               n2659CPMov4NCMD = T00BC3_n2659CPMov4NCMD[0];
            }
            else
            {
               A2659CPMov4NCMD = "";
               n2659CPMov4NCMD = false;
            }
            pr_default.close(1);
            // Insert adds the new line total, update adds the difference between new and old line
            // totals, and delete subtracts the old line total. Example: with a header of 1000, an
            // old line of 200 and a new line of 250, update gives 1050 and delete gives 800.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2427CPMov2TotC = O2427CPMov2TotC+A2632CPMov4TotC;
               edtCPMov2TotC.setValue( A2427CPMov2TotC );
               n2427CPMov2TotC = false;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A2427CPMov2TotC = O2427CPMov2TotC+(A2632CPMov4TotC-O2632CPMov4TotC);
                  edtCPMov2TotC.setValue( A2427CPMov2TotC );
                  n2427CPMov2TotC = false;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A2427CPMov2TotC = O2427CPMov2TotC-O2632CPMov4TotC;
                     edtCPMov2TotC.setValue( A2427CPMov2TotC );
                     n2427CPMov2TotC = false;
                  }
               }
            }
            // These recompute the same values as the Valid_* methods, with the same zero and
            // negative quantity rules, but nothing is pushed into the grid row here.
            if ( A2636CPMov4ProQ != Convert.ToDecimal( 0) )
            {
               A2647CPMov4VlrU = (decimal)((A2646CPMov4VlrI)/ (decimal)(A2636CPMov4ProQ));
            }
            else
            {
               if ( A2636CPMov4ProQ == Convert.ToDecimal( 0) )
               {
                  A2647CPMov4VlrU = 0;
               }
               else
               {
                  A2647CPMov4VlrU = 0;
               }
            }
            // The total and margin use A1328CPMov4CusF as it stands. The CusL computed below is
            // not copied into CusF in this method.
            A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2);
            if ( A1328CPMov4CusF != Convert.ToDecimal( 0) )
            {
               A5857CPMov4MrgA = (decimal)((((decimal)(A2656CPMov4NovP/ (decimal)(A1328CPMov4CusF))-1)*100));
            }
            else
            {
               if ( A1328CPMov4CusF == Convert.ToDecimal( 0) )
               {
                  A5857CPMov4MrgA = 0;
               }
               else
               {
                  A5857CPMov4MrgA = 0;
               }
            }
            if ( A2636CPMov4ProQ > Convert.ToDecimal( 0) )
            {
               A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
            }
            else
            {
               if ( A2636CPMov4ProQ < Convert.ToDecimal( 0) )
               {
                  A2661CPMov4CusL = 0;
               }
               else
               {
                  A2661CPMov4CusL = 0;
               }
            }
         }
         // The caller's mode is restored whether or not an error was raised.
         Gx_mode = sMode158;
      }

      /// <summary>
      /// Runs at screen start. It restores the window position through evlavo68a and loads company
      /// and user data through evlavo39a. It then gets access, names and the logo through
      /// evlavo57a, closing the screen when access is "N". Finally it fetches the permission array
      /// through evlavo07e, which decides the two cost access flags.
      /// </summary>
      protected void E11BC2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent with "C". Whatever comes back in those two slots
         // is applied as top and left, but only when the returned first value is positive.
         AV36ALTURA = this.getHeight();
         AV37LARGURA = this.getWidth();
         args = new Object[] {"C", AV36ALTURA, AV37LARGURA} ;
         // evlavo68a may return a stored window position. Results are read back only if the argument
         // array keeps its length of 3.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV36ALTURA = (long)(args[1]) ;
            AV37LARGURA = (long)(args[2]) ;
         }
         if ( AV36ALTURA > 0 )
         {
            this.setTop((int)(AV36ALTURA));
            this.setLeft((int)(AV37LARGURA));
         }
         AV19Ec = A25CMEmpCod;
         edtavEc.setValue( AV19Ec );
         AV21FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV21FilCod );
         // evlavo39a can change the company code, the program array and the user name. The
         // "TCP05A" slot is not read back.
         args = new Object[] {AV19Ec, "TCP05A", AV23CMPrgCmp, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV19Ec = (short)(args[0]) ;
            AV23CMPrgCmp = (String[])(args[2]) ;
            AV16UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue( AV19Ec );
         edtavUsunom.setValue( AV16UsuNom );
         AV28CfgAutPrg = "N";
         setFocus( subSf1);
         // evlavo57a returns the company data, logo path and access flag. Every result is read back
         // only when all 14 arguments are present.
         args = new Object[] {AV19Ec, AV21FilCod, AV20CMEmpNomFa, Gx_msg, AV41Pgmname, AV43Pgmdesc, "", "", "", "", "", AV17OK, AV22V1, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV19Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV41Pgmname = (String)(args[4]) ;
            AV43Pgmdesc = (String)(args[5]) ;
            AV17OK = (String)(args[11]) ;
            AV22V1 = (short)(args[12]) ;
            AV16UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV19Ec );
         edtavFilcod.setValue( AV21FilCod );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavPgmname.setValue( AV41Pgmname );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV16UsuNom );
         // An OK value of "N" closes the screen through cleanup and returns before the logo and
         // permissions are set up.
         if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The path returned in Gx_msg is applied as the logo bitmap and as its URL, then cleared
         // so that Gx_msg is empty again.
         imgavLogotipo.setBitmap( Gx_msg);
         AV44Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Slot 49 of AV31Vetor is filled before the array is passed to evlavo07e under program
         // code "TCP05B". Only index 10 of the returned array is read below.
         AV31Vetor[49] = "XX";
         this.refreshArray("Vetor");
         args = new Object[] {AV19Ec, AV21FilCod, "TCP05B", AV31Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV19Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV31Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV19Ec );
         edtavFilcod.setValue( AV21FilCod );
         // "S" grants both flags. "Y" grants only AV30Ace_CPMov4TotCus. Any other value, including
         // an empty one, grants only AV32Ace_CPMov4CusPro.
         if ( StringUtil.StrCmp(AV31Vetor[10], "S") == 0 )
         {
            AV32Ace_CPMov4CusPro = "S";
            AV30Ace_CPMov4TotCus = "S";
         }
         else
         {
            if ( StringUtil.StrCmp(AV31Vetor[10], "Y") == 0 )
            {
               AV32Ace_CPMov4CusPro = "N";
               AV30Ace_CPMov4TotCus = "S";
            }
            else
            {
               AV32Ace_CPMov4CusPro = "S";
               AV30Ace_CPMov4TotCus = "N";
            }
         }
      }

      /// <summary>
      /// Leaving the screen first runs the 'Confirma' routine, which presses the standard enter
      /// action.
      /// </summary>
      public override void GXExit( )
      {
         E16BC2 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

		protected void E16BC2( )
      {
         /* 'Confirma' Routine */
         eventLevelContext();
         btn_enter( ) ;
      }

      /// <summary>
      /// Builds the display text from the product code, rendered in an 18-character field with no
      /// decimals, then " - " and the trimmed description.
      /// </summary>
      protected void E14BC2( )
      {
         /* Cpmov4prodes_Isvalid Routine */
         eventLevelContext();
         AV25CPMov4ProDes = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + " - " + StringUtil.Trim( A2631CPMov4ProD);
         edtavCpmov4prodes.setValue( AV25CPMov4ProDes );
      }

      /// <summary>
      /// Calls ttcm03a with company, branch, company name, program code and user. Company, branch,
      /// name and user are copied back and redisplayed; the program code slot is ignored.
      /// </summary>
      protected void E17BC2( )
      {
         /* 'Transferencia' Routine */
         eventLevelContext();
         args = new Object[] {AV19Ec, AV21FilCod, AV20CMEmpNomFa, "TCP05A", AV16UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV19Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            AV16UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( AV19Ec );
         edtavFilcod.setValue( AV21FilCod );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// A product code of 0 only shows an error message. Otherwise ttce02g1 runs and may return a
      /// different code, which is written to the current grid row and marked not null.
      /// </summary>
      protected void E13BC2( )
      {
         /* Cpmov4agecus_Isvalid Routine */
         eventLevelContext();
         if ( A424CEProCod == 0 )
         {
            GXutil.msg( me(), "* E R R O * Código Inválido !!!");
         }
         else
         {
            args = new Object[] {AV19Ec, AV21FilCod, AV20CMEmpNomFa, A424CEProCod, AV16UsuNom} ;
            ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV19Ec = (short)(args[0]) ;
               AV21FilCod = (short)(args[1]) ;
               AV20CMEmpNomFa = (String)(args[2]) ;
               A424CEProCod = (long)(args[3]) ;
               AV16UsuNom = (String)(args[4]) ;
            }
            edtavEc.setValue( AV19Ec );
            edtavFilcod.setValue( AV21FilCod );
            edtavCmempnomfa.setValue( AV20CMEmpNomFa );
            if ( ! subSf1.isLoading() )
            {
               ((subttcp05f__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            // The null flag is cleared even while the grid is loading, when the row object itself
            // is left unchanged.
            n424CEProCod = false;
            edtavUsunom.setValue( AV16UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs pcp10g with the movement keys and user. Only the returned user name is shown on
      /// screen afterwards.
      /// </summary>
      protected void E18BC2( )
      {
         /* 'Cadastro de Fornecedores' Routine */
         eventLevelContext();
         new pcp10g(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV16UsuNom) ;
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the screen only when cleanup is allowed, flagging returnInSub first.
      /// </summary>
      protected void E15BC2( )
      {
         /* 'Fecha' Routine */
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Blanks both 100-entry arrays and fills the event list with 21 control names, leaving entry
      /// 22 empty. It then hands both arrays to wmodelo4 under program code "TCP05B". The returned
      /// authority array, event list and event return code replace the local values.
      /// </summary>
      protected void E12BC2( )
      {
         /* 'Chama_Eventos' Routine */
         eventLevelContext();
         GX_I = 1;
         // GX_I counts from 1 to 100 and indexes GX_I - 1, which covers positions 0 to 99. The
         // array is refreshed after each element.
         while ( GX_I <= 100 )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV35V_Eventos[1-1] = "btnTransferencia";
         this.refreshArray("V_eventos");
         AV35V_Eventos[2-1] = "btnCadastro_de_Fornecedores";
         this.refreshArray("V_eventos");
         AV35V_Eventos[3-1] = "btnAlteracao_de_Precos";
         this.refreshArray("V_eventos");
         AV35V_Eventos[4-1] = "btn_delete";
         this.refreshArray("V_eventos");
         AV35V_Eventos[5-1] = "btn_first";
         this.refreshArray("V_eventos");
         AV35V_Eventos[6-1] = "btn_previous";
         this.refreshArray("V_eventos");
         AV35V_Eventos[7-1] = "btn_next";
         this.refreshArray("V_eventos");
         AV35V_Eventos[8-1] = "btn_last";
         this.refreshArray("V_eventos");
         AV35V_Eventos[9-1] = "btn_select";
         this.refreshArray("V_eventos");
         AV35V_Eventos[10-1] = "btn_enter";
         this.refreshArray("V_eventos");
         AV35V_Eventos[11-1] = "gxSS_GX_ActCheckbox_CPMOV4TES";
         this.refreshArray("V_eventos");
         AV35V_Eventos[12-1] = "gxSS_GX_ActCheckbox_CPMOV4CANCLST";
         this.refreshArray("V_eventos");
         AV35V_Eventos[13-1] = "gxSS_GX_ActCheckbox_CPMOV4CANCLIV";
         this.refreshArray("V_eventos");
         AV35V_Eventos[14-1] = "gxSS_GX_ActCheckbox_CPMOV4CANC";
         this.refreshArray("V_eventos");
         AV35V_Eventos[15-1] = "gxSS_GX_ActCheckbox_CPMOV4CANCFIS";
         this.refreshArray("V_eventos");
         AV35V_Eventos[16-1] = "gxSS_GX_ActCheckbox_CPMOV4CANCCNT";
         this.refreshArray("V_eventos");
         AV35V_Eventos[17-1] = "gxSS_GX_ActCheckbox_CPMOV4CANCCL";
         this.refreshArray("V_eventos");
         AV35V_Eventos[18-1] = "gxSS_GX_ActCheckbox_CPMOV4CANCLEI";
         this.refreshArray("V_eventos");
         AV35V_Eventos[19-1] = "gxSS_GX_ActCheckbox_CPMOV4CANCLFV";
         this.refreshArray("V_eventos");
         AV35V_Eventos[20-1] = "gxSS_GX_ActCheckbox_CPMOV4FIS";
         this.refreshArray("V_eventos");
         AV35V_Eventos[21-1] = "gxSS_GX_ActCheckbox_CPMOV4TEF5";
         this.refreshArray("V_eventos");
         AV35V_Eventos[22-1] = "";
         this.refreshArray("V_eventos");
         args = new Object[] {AV19Ec, AV21FilCod, AV20CMEmpNomFa, AV35V_Eventos, AV34Programa_Autoridade, "TCP05B", AV33Evento_Retorno, AV22V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV19Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            AV35V_Eventos = (String[])(args[3]) ;
            AV34Programa_Autoridade = (String[])(args[4]) ;
            AV33Evento_Retorno = (short)(args[6]) ;
            AV22V1 = (short)(args[7]) ;
            AV16UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV19Ec );
         edtavFilcod.setValue( AV21FilCod );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// The non-modal, equality and modal setup steps run only when no error is pending. The
      /// caption and the saved enter-button bitmap are set in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption( );
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Always reports 0, so the screen never counts as modified through this method.
      /// </summary>
      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Copies the key fields and the header total into the Z* snapshot fields, and only for code
      /// -22, which is the value LoadBC151 passes.
      /// </summary>
      protected void ZMBC151( short GX_JID )
      {
         if ( GX_JID == -22 )
         {
            Z682CPMovSeq = A682CPMovSeq;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z681CPMovDta = A681CPMovDta;
            Z2427CPMov2TotC = A2427CPMov2TotC;
         }
      }

      /// <summary>
      /// Locks the display-only fields and shows today's date. It then checks through cursor 6 that
      /// the movement sequence exists, and loads the header total through cursor 7, falling back to
      /// 0. The loaded total becomes the baseline O2427CPMov2TotC.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavCpmov4prodes.setEnabled( 0 );
         edtavCpmov2vlrpro.setEnabled( 0 );
         edtavDiferenca.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // Status 101 on cursor 6 pushes an error, sets AnyError and sanomodError, and keeps
         // focus. The method does not return, so cursor 7 still runs afterwards.
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Sequencia das Compras'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(6);
         /* Using cursor T00BC10 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A2427CPMov2TotC = T00BC10_A2427CPMov2TotC[0];
            n2427CPMov2TotC = T00BC10_n2427CPMov2TotC[0];
         }
         else
         {
            A2427CPMov2TotC = 0;
            edtCPMov2TotC.setValue( A2427CPMov2TotC );
            n2427CPMov2TotC = false;
         }
         O2427CPMov2TotC = A2427CPMov2TotC;
         n2427CPMov2TotC = false;
         pr_default.close(7);
      }

      /// <summary>
      /// The program description and name are set here only in insert mode with Gx_BScreen at 0.
      /// CheckExtendedTableBC151 sets Gx_BScreen to 1 before calling this and assigns the same
      /// values itself.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV43Pgmdesc = "Altera Dados  do Produto na Entrada da Nota";
            AV41Pgmname = "TTCP05F";
            edtavPgmname.setValue( AV41Pgmname );
         }
      }

      /// <summary>
      /// A found row sets RcdFound151, loads the header total and snapshots it through ZMBC151.
      /// Whether or not a row is found, OnLoadActionsBC151 then makes the current total the O
      /// baseline.
      /// </summary>
      protected void LoadBC151( )
      {
         /* Using cursor T00BC12 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound151 = 1;
            A2427CPMov2TotC = T00BC12_A2427CPMov2TotC[0];
            n2427CPMov2TotC = T00BC12_n2427CPMov2TotC[0];
            ZMBC151( -22) ;
         }
         pr_default.close(8);
         OnLoadActionsBC151( ) ;
         // X2427CPMov2TotC keeps the loaded baseline, so CheckExtendedTableBC151 can reset both O
         // and A to it.
         X2427CPMov2TotC = O2427CPMov2TotC;
      }

      protected void OnLoadActionsBC151( )
      {
         O2427CPMov2TotC = A2427CPMov2TotC;
         n2427CPMov2TotC = false;
         AV43Pgmdesc = "Altera Dados  do Produto na Entrada da Nota";
         AV41Pgmname = "TTCP05F";
         edtavPgmname.setValue( AV41Pgmname );
      }

      /// <summary>
      /// Resets the current and old header totals to the loaded baseline, then reapplies the modal
      /// setup and program name.
      /// </summary>
      protected void CheckExtendedTableBC151( )
      {
         O2427CPMov2TotC = X2427CPMov2TotC;
         A2427CPMov2TotC = X2427CPMov2TotC;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV43Pgmdesc = "Altera Dados  do Produto na Entrada da Nota";
         AV41Pgmname = "TTCP05F";
         edtavPgmname.setValue( AV41Pgmname );
      }

      protected void CloseExtendedTableCursorsBC151( )
      {
      }

      protected void enableDisable( )
      {
      }

   }

}
