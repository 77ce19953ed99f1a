/*
 * Event handlers for the wcp02i1 work panel and its subfile subSf1. The A-prefixed fields mirror
 * the current subfile row, and the AV-prefixed fields hold panel values. E13V802 positions the
 * window, loads session values and reads one setting row through cursor 1. E11V802 computes totals
 * for each row as it loads. The row events copy the current row into panel variables, or pass its
 * keys by reference to other programs and write any changed keys back into the row. They do this
 * between eventLevelContext and eventLevelResetContext, and use the subSf1_mustRepaint flag so the
 * grid repaints once. The shared args array is rebuilt before each dynamic ClassLoader.Execute
 * call.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class wcp02i1 : GXWorkpanel {
      /// <summary>
      /// Sets up the panel before any row is in focus: window position, then session values, then
      /// the logo and one setting read for the current company and filial.
      /// </summary>
      protected void E13V802( )
      {
         eventNoLevelContext();
         AV71ALTURA = getHeight();
         AV72LARGURA = getWidth();
         args = new Object[] {"C", AV71ALTURA, AV72LARGURA} ;
         // evlavo68a is given the current height and width and may hand back a stored position; the
         // arguments are only read back when three values come back. Both values then feed setTop
         // and setLeft, so the height slot carries the top and the width slot the left.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the call does not hand back exactly three slots, AV71ALTURA and AV72LARGURA keep the
         // window's own height and width.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV71ALTURA = (long)(args[1]) ;
            AV72LARGURA = (long)(args[2]) ;
         }
         // A height of 0 or below leaves the window where it is, and the width is then ignored as
         // well.
         if ( AV71ALTURA > 0 )
         {
            setTop((int)(AV71ALTURA));
            setLeft((int)(AV72LARGURA));
         }
         // evlavo57a fills in the session values, so the array slots must keep this order for the
         // reads below. Slots 6 to 10 are sent empty and never read back.
         args = new Object[] {AV22Ec, AV23FilCod, AV21CMEmpNomFa, Gx_msg, AV93Pgmname, AV96Pgmdesc, "", "", "", "", "", AV26OK, AV15V1, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Each read is guarded by the slot count, so on a short or null array the session fields
         // keep the values that were sent.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV21CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV93Pgmname = (string)(args[4]) ;
            AV96Pgmdesc = (string)(args[5]) ;
            AV26OK = (string)(args[11]) ;
            AV15V1 = (short)(args[12]) ;
            AV16UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV22Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         edtavPgmname.setValue( AV93Pgmname );
         edtavV1.setValue( AV15V1 );
         edtavUsunom.setValue( AV16UsuNom );
         // When AV26OK comes back as "N", the event returns at once, with cleanup when canCleanup
         // allows it. The logo, the cursor read and the F4 tooltip are then skipped.
         if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = (bool)(true);
               cleanup();
            }
            return  ;
         }
         else
         {
            // Here Gx_msg holds what evlavo57a returned in slot 3. It is used as the logo's bitmap
            // path and as its URL, then cleared.
            imgavLogotipo.setBitmap( Gx_msg);
            AV97Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor W00805 */
            pr_default.execute(1, new Object[] {AV22Ec, AV23FilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = W00805_A26CMFilCod[0] ;
               A25CMEmpCod = W00805_A25CMEmpCod[0] ;
               A691CMFilCEMod = W00805_A691CMFilCEMod[0] ;
               AV19CMFilCEMod = A691CMFilCEMod ;
               if (true) break;
            }
            pr_default.close(1);
            bttBtf4.setTooltip( "F4 - Imprime Etiquetas ( RRCE04E - RRCE04G - RRCE04C)");
         }
      }

      /// <summary>
      /// Copies keys and fields of the focused row into panel variables, which later events such as
      /// E21V802 use. The label shows the returned quantity via StringUtil.Str with 11 characters
      /// and 3 decimals, so 2.5 appears as 2.500.
      /// </summary>
      protected void E14V802( )
      {
         eventLevelContext();
         AV49CMEmpCod = A25CMEmpCod;
         AV41CMFilCod = A26CMFilCod;
         edtavCmfilcod.setValue( AV41CMFilCod );
         AV24CPMovDta = A681CPMovDta;
         edtavCpmovdta.setValue( AV24CPMovDta );
         AV48CEProFab = A515CEProFab;
         edtavCeprofab.setValue( AV48CEProFab );
         lblTxtcpmov4devqtd.setCaption( "Houve Devolução do Item: "+StringUtil.Str( A5370CPMov4DevQ, 11, 3));
         refreshArray("Ceprodes1");
      }

      /// <summary>
      /// The current element is saved and restored around the append. This lets a new row object be
      /// filled from the variables and added, without replacing the element other code is working
      /// on.
      /// </summary>
      public void loadToBuffer28( )
      {
         subwcp02i1__sf1 savedElement = subwcp02i1__sf1;
         subwcp02i1__sf1 = new subwcp02i1__sf1();
         variablesToSubfile28( ) ;
         subSf1.addElement(subwcp02i1__sf1);
         subwcp02i1__sf1 = savedElement;
      }

      /// <summary>
      /// Runs for each row as it loads. When AV15V1 is 0, the total comes from A1327CPMov2VlrT.
      /// Otherwise it comes from A2475CPMov2VlrV, unless that is zero. For example, AV15V1 = 1,
      /// A2475CPMov2VlrV = 0 and A1327CPMov2VlrT = 150 give 150.
      /// </summary>
      private void E11V802( )
      {
         AV17QtdEtq = 0;
         AV34CPMov4TotFinCus = 0;
         if ( AV15V1 == 0 )
         {
            AV27CPMov2VlrTot = A1327CPMov2VlrT;
         }
         else
         {
            if ( A2475CPMov2VlrV == Convert.ToDecimal(0) )
            {
               AV27CPMov2VlrTot = A1327CPMov2VlrT;
            }
            else
            {
               AV27CPMov2VlrTot = A2475CPMov2VlrV;
            }
         }
         // Both totals are unit cost times quantity, for example 2.5 × 4 = 10.
         AV33CPMov4TotCus = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ);
         AV34CPMov4TotFinCus = (decimal)(A1328CPMov4CusF*A2636CPMov4ProQ);
         // The cast to int truncates, so a label quantity of 3.9 becomes 3.
         AV17QtdEtq = (int)(A2639CPMov4QtdE);
         AV40CPMov4Lot = A2645CPMov4Lot;
         // Counts loaded rows. E12V802 resets this counter to 0, so it must run before a load for
         // the count to cover only that load.
         AV70Tot_Ite = (int)(AV70Tot_Ite+1);
         // loadCommand comes last so the row is added with the values computed above.
         subSf1.loadCommand();
      }

      /// <summary>
      /// Closes only cursor 0. E13V802 closes cursor 1 itself.
      /// </summary>
      protected void closeCursors28( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Passes the panel and row values by reference to ttcp08a. Afterwards it shows the returned
      /// values and writes the returned item number into the focused row.
      /// </summary>
      protected void E15V802( )
      {
         eventLevelContext();
         new ttcp08a(context, remoteHandle, base.context).execute( ref  AV22Ec, ref  AV41CMFilCod, ref  AV21CMEmpNomFa, ref  AV24CPMovDta, ref  AV25CPMovSeq, ref  A2666CPMov4Ite, ref  AV16UsuNom) ;
         edtavEc.setValue( AV22Ec );
         edtavCmfilcod.setValue( AV41CMFilCod );
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         edtavCpmovdta.setValue( AV24CPMovDta );
         // While the subfile is loading there is no focused row to update. Each update only sets
         // the flag, so the grid repaints once, below.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMov4Ite(A2666CPMov4Ite);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV16UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks for confirmation. On yes, it recomputes the label quantity of every row with pcp10e,
      /// then calls pcp07a and pcp12a with the last row's keys and one shared timestamp. On no, it
      /// reports through wcm08h1 and the panel stays open.
      /// </summary>
      protected void E16V802( )
      {
         eventLevelContext();
         com.genexus.GXutil.confirm(me(), "Os Dados Estao Corretos ?", true);
         AV26OK = "N";
         if ( com.genexus.GXutil.Confirmed )
         {
            // subwcp02i1__sf1 is moved to each row in turn. subfileToVariables28 loads that row
            // into the A and AV fields, and variablesToSubfile28 stores the changed quantity back.
            java.util.Enumeration sf1Elements = subSf1.elements();
            while ( sf1Elements.hasMoreElements() )
            {
               subwcp02i1__sf1 = (subwcp02i1__sf1)(sf1Elements.nextElement()) ;
               subfileToVariables28( ) ;
               // The quantity goes to pcp10e as a decimal. Convert.ToInt32 rounds it back to the
               // nearest even value on a tie, so 2.5 becomes 2 and 3.5 becomes 4.
               GXt_decimal1 = (decimal)(AV17QtdEtq);
               new pcp10e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_decimal1) ;
               AV17QtdEtq = Convert.ToInt32(GXt_decimal1);
               variablesToSubfile28( ) ;
               subSf1.refreshLineValueFEL(subwcp02i1__sf1);
            }
            // Called again after the loop, which has left the A fields and subwcp02i1__sf1 on the
            // last row.
            eventLevelContext();
            // The timestamp is taken once and passed by reference to pcp07a. pcp12a then gets
            // whatever value pcp07a leaves in it.
            AV39CPMov2Tst = DateTimeUtil.Now( context);
            // GXt_char2 is a temporary so the literal "N" can be passed by reference. Its value
            // after the call is not read.
            GXt_char2 = "N";
            new pcp07a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char2, ref  AV39CPMov2Tst) ;
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMovDta(A681CPMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMovSeq(A682CPMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // pcp12a can change keys, company name, AV15V1 and user name. Each is written back to
            // the focused row or to its field below.
            new pcp12a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV21CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV39CPMov2Tst, ref  AV15V1, ref  AV16UsuNom) ;
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV21CMEmpNomFa );
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMovDta(A681CPMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMovSeq(A682CPMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavV1.setValue( AV15V1 );
            edtavUsunom.setValue( AV16UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            if ( StringUtil.StrCmp(AV26OK, "S") == 0 )
            {
               args = new Object[] {(short)17, "", "", "", "", "", "", AV93Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV93Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV93Pgmname );
            }
            // The confirmed path always ends here, with cleanup when canCleanup allows it, and
            // returns.
            if ( canCleanup( ) )
            {
               returnInSub = (bool)(true);
               cleanup();
            }
            return  ;
         }
         else
         {
            // Sends code 98 with two text lines to wcm08h1. Only slot 7, the program name, is read
            // back.
            args = new Object[] {(short)98, "", "Não Confirmado a Emissão", "De Etiquetas !!!", "", "", "", AV93Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV93Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV93Pgmname );
         }
      }

      /// <summary>
      /// Hands the row's keys, the panel filial and the user to wcp02i7 by reference, then writes
      /// back each key that may have changed.
      /// </summary>
      protected void E17V802( )
      {
         eventLevelContext();
         new wcp02i7(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV23FilCod, ref  A26CMFilCod, ref  AV21CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  AV16UsuNom) ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavFilcod.setValue( AV23FilCod );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMovDta(A681CPMovDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMovSeq(A682CPMovSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMov4Ite(A2666CPMov4Ite);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV16UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls pcp10e with the row's product code in the slot where E16V802 passes the item number.
      /// The long code is narrowed to int for the call and copied back. The quantity is rounded to
      /// int as in E16V802.
      /// </summary>
      protected void E18V802( )
      {
         eventLevelContext();
         GXt_int3 = (int)(A424CEProCod);
         GXt_decimal1 = (decimal)(AV17QtdEtq);
         new pcp10e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_int3, ref  GXt_decimal1) ;
         A424CEProCod = GXt_int3;
         AV17QtdEtq = Convert.ToInt32(GXt_decimal1);
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMovDta(A681CPMovDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMovSeq(A682CPMovSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // Only the key columns are written back to the row. The changed product code and quantity
         // stay in fields.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      protected void E19V802( )
      {
         eventLevelContext();
         // The product code is formatted with 18 digits and no decimals, then trimmed, before
         // evlavo67a gets it with code 26. The "copied" message shows whatever evlavo67a returns.
         AV90CharAux = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
         args = new Object[] {(short)26, AV90CharAux, "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV90CharAux = (string)(args[1]) ;
         }
         // The message text is fixed and appears whether or not the call returned 11 slots.
         com.genexus.GXutil.msg(me(), "Código Copiado ... ");
         eventLevelResetContext();
      }

      /// <summary>
      /// Sends the row's keys, item and lot to pcp04e by reference and writes all six back into the
      /// focused row. It ends with GXRefresh rather than eventLevelResetContext.
      /// </summary>
      protected void E20V802( )
      {
         eventLevelContext();
         new pcp04e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  A2645CPMov4Lot) ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMovDta(A681CPMovDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMovSeq(A682CPMovSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMov4Ite(A2666CPMov4Ite);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMov4Lot(A2645CPMov4Lot);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         GXRefresh();
      }

      /// <summary>
      /// Clears the row counter that E11V802 increments and shows 0 in its field.
      /// </summary>
      protected void E12V802( )
      {
         AV70Tot_Ite = 0;
         edtavTot_ite.setValue( AV70Tot_Ite );
      }

      /// <summary>
      /// Opens wce02c2 for the row's product over the last 360 days up to today. Both filial bounds
      /// are AV41CMFilCod, which E14V802 sets from the focused row.
      /// </summary>
      protected void E21V802( )
      {
         eventLevelContext();
         AV29DtaIni = DateTimeUtil.DAdd( DateTimeUtil.Today( context), (-360));
         AV30DtaFin = DateTimeUtil.Today( context);
         AV31FilIni = AV41CMFilCod;
         AV32FilFin = AV41CMFilCod;
         args = new Object[] {AV22Ec, AV23FilCod, AV21CMEmpNomFa, AV31FilIni, AV32FilFin, AV29DtaIni, AV30DtaFin, A424CEProCod, AV15V1, AV16UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV21CMEmpNomFa = (string)(args[2]) ;
            AV31FilIni = (short)(args[3]) ;
            AV32FilFin = (short)(args[4]) ;
            AV29DtaIni = (DateTime)(args[5]) ;
            AV30DtaFin = (DateTime)(args[6]) ;
            // A product code returned in slot 7 replaces the row's code and is written into the
            // focused row below.
            A424CEProCod = (long)(args[7]) ;
            AV15V1 = (short)(args[8]) ;
            AV16UsuNom = (string)(args[9]) ;
         }
         edtavEc.setValue( AV22Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCEProCod(A424CEProCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // Marks the product code as holding a value. This runs even when the call did not return
         // ten slots.
         n424CEProCod = false;
         edtavV1.setValue( AV15V1 );
         edtavUsunom.setValue( AV16UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

   }

}
