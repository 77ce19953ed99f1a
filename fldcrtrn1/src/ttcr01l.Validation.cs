/*
 * Field validations and screen events for the ttcr01l transaction form, whose rows are shown in
 * the grid subGridelement1. The bank-code and code-field validations read a value through cursor 0
 * of pr_default. They also call external procedures loaded by name through ClassLoader.Execute,
 * passing an object array whose slots are copied back after the call, and push each new value into
 * the current grid row, repainting only when something was pushed. validate_on_delete164 repeats
 * the same derivations in delete mode before a row is removed. The E-prefixed events open,
 * process, confirm and close the form, and they share AV29Flag so that the exit event asks for
 * confirmation only when no earlier event has set it to "S".
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class ttcr01l : GXTransaction
   {
      /// <summary>
      /// Runs when the bank code of a grid row changes. It refreshes BolA from cursor 0, keyed by
      /// company, branch and bank code, and clears ChqN for bank code 0. It hides and locks grid
      /// column 5 unless AV19ChePre is "S" and a bank code is set, then gets BolC from pcc10c.
      /// Valid_Crmov3codb passes BolA and BolC on to pcr72a6, so it works with whatever values this
      /// method last set.
      /// </summary>
      protected void Valid_Crmov3bcoc( )
      {
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC});
         // Status 101 means the cursor found no row; in that case BolA falls back to 0 and its
         // null flag is cleared, instead of keeping the previous row's value.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A9702CRMov3BolA = T005T2_A9702CRMov3BolA[0];
            n9702CRMov3BolA = T005T2_n9702CRMov3BolA[0];
         }
         else
         {
            A9702CRMov3BolA = 0;
            n9702CRMov3BolA = false;
         }
         pr_default.close(0);
         // While the grid is loading its rows, the value is only kept in the attribute. Otherwise
         // it is written into the current grid element, the selected line is redrawn and a repaint
         // is flagged. The same pattern repeats after each derived value below.
         if ( !subGridelement1.isLoading() )
         {
            ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3BolA(A9702CRMov3BolA);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         // Repainting once and then clearing the flag keeps later blocks from repainting again
         // unless they push a new value.
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         // Only a bank code of 0 forces ChqN to 0; any other code leaves the entered value as it
         // is, though it is still written to the grid below.
         if ( ( A3099CRMov3BcoC == 0 ) )
         {
            A3100CRMov3ChqN = 0 ;
         }
         if ( !subGridelement1.isLoading() )
         {
            ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3ChqN(A3100CRMov3ChqN);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         // Column 5 is collapsed to zero width and disabled whenever AV19ChePre is anything but
         // "S" or the bank code is 0. For example, AV19ChePre "S" with bank code 1 takes the
         // enabling branch and leaves the width as it is.
         if ( ( StringUtil.StrCmp(AV19ChePre, "S") != 0 ) || ( A3099CRMov3BcoC == 0 ) )
         {
            subGridelement1.getColumn(5).setWidth(0);
         }
         if ( ( StringUtil.StrCmp(AV19ChePre, "S") != 0 ) || ( A3099CRMov3BcoC == 0 ) )
         {
            subGridelement1.getColumn(5).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(5).setEnabled(1);
         }
         // GXt_int2 carries BolC into and out of pcc10c through slot 3 of args. The key slots 0 to
         // 2 are also read back, so the call can change the company, branch and bank code.
         GXt_int2 = A9703CRMov3BolC;
         args = new Object[4] ;
         args[0] =(Object)(A25CMEmpCod) ;
         args[1] =(Object)(A26CMFilCod) ;
         args[2] =(Object)(A3099CRMov3BcoC) ;
         args[3] =(Object)(GXt_int2) ;
         ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the array still has four slots; otherwise GXt_int2
         // keeps the prior BolC, and that value is stored below.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            // The casts expect pcc10c to keep the slot types it was given: Int16 for the keys and
            // Int64 for slot 3.
            A25CMEmpCod = (short)((System.Int16)args[0]) ;
            A26CMFilCod = (short)((System.Int16)args[1]) ;
            A3099CRMov3BcoC = (short)((System.Int16)args[2]) ;
            GXt_int2 = (long)((System.Int64)args[3]) ;
         }
         // The branch field on the form is refreshed because the call can hand back a different
         // branch code.
         edtCMFilCod.setValue((long)(A26CMFilCod));
         if ( !subGridelement1.isLoading() )
         {
            ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3BcoC(A3099CRMov3BcoC);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         // BolC takes the value from pcc10c only here, after the bank code has been written to the
         // grid, and is then sent to the grid row.
         A9703CRMov3BolC = GXt_int2;
         if ( !subGridelement1.isLoading() )
         {
            ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3BolC(A9703CRMov3BolC);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Derives BolD for the current row through pcr72a6. The sixth argument depends on the bank
      /// code: with bank code 748 and a positive BasN, BasN is passed and read back. Otherwise CodB
      /// is passed, read back and also written to the grid row. In both cases the string returned
      /// in slot 6 becomes BolD.
      /// </summary>
      protected void Valid_Crmov3codb( )
      {
         // For example, bank code 748 with BasN 0 fails the second test and takes the else branch,
         // which sends CodB instead.
         if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
         {
            GXt_char3 = A9052CRMov3BolD;
            args = new Object[7] ;
            args[0] =(Object)(A25CMEmpCod) ;
            args[1] =(Object)(A26CMFilCod) ;
            args[2] =(Object)(A3099CRMov3BcoC) ;
            args[3] =(Object)(A9702CRMov3BolA) ;
            args[4] =(Object)(A9703CRMov3BolC) ;
            args[5] =(Object)(A9828CRMov3BasN) ;
            args[6] =(Object)(GXt_char3) ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Every slot is read back, including BolA and BolC, so pcr72a6 can overwrite these
            // attributes as well.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)((System.Int16)args[0]) ;
               A26CMFilCod = (short)((System.Int16)args[1]) ;
               A3099CRMov3BcoC = (short)((System.Int16)args[2]) ;
               A9702CRMov3BolA = (short)((System.Int16)args[3]) ;
               A9703CRMov3BolC = (long)((System.Int64)args[4]) ;
               A9828CRMov3BasN = (long)((System.Int64)args[5]) ;
               GXt_char3 = (string)((string)args[6]) ;
            }
            edtCMFilCod.setValue((long)(A26CMFilCod));
            if ( !subGridelement1.isLoading() )
            {
               ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3BcoC(A3099CRMov3BcoC);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
            // BolD comes from GXt_char3, which keeps the previous BolD if the array came back with
            // a different length.
            A9052CRMov3BolD = GXt_char3;
         }
         else
         {
            GXt_char3 = A9052CRMov3BolD;
            args = new Object[7] ;
            args[0] =(Object)(A25CMEmpCod) ;
            args[1] =(Object)(A26CMFilCod) ;
            args[2] =(Object)(A3099CRMov3BcoC) ;
            args[3] =(Object)(A9702CRMov3BolA) ;
            args[4] =(Object)(A9703CRMov3BolC) ;
            args[5] =(Object)(A2807CRMov3CodB) ;
            args[6] =(Object)(GXt_char3) ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)((System.Int16)args[0]) ;
               A26CMFilCod = (short)((System.Int16)args[1]) ;
               A3099CRMov3BcoC = (short)((System.Int16)args[2]) ;
               A9702CRMov3BolA = (short)((System.Int16)args[3]) ;
               A9703CRMov3BolC = (long)((System.Int64)args[4]) ;
               A2807CRMov3CodB = (long)((System.Int64)args[5]) ;
               GXt_char3 = (string)((string)args[6]) ;
            }
            edtCMFilCod.setValue((long)(A26CMFilCod));
            if ( !subGridelement1.isLoading() )
            {
               ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3BcoC(A3099CRMov3BcoC);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            // Only this branch writes CodB to the grid, because only here is it sent to and read
            // back from the procedure.
            if ( !subGridelement1.isLoading() )
            {
               ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3CodB(A2807CRMov3CodB);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
            A9052CRMov3BolD = GXt_char3;
         }
         // BolD goes to the grid after either branch, using the same not-loading check and single
         // repaint.
         if ( !subGridelement1.isLoading() )
         {
            ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3BolD(A9052CRMov3BolD);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
      }

      /// <summary>
      /// Validating BolD only reloads the current grid row; it derives nothing of its own.
      /// </summary>
      protected void Valid_Crmov3bold( )
      {
         reloadGridRow();
      }

      /// <summary>
      /// Before a row is deleted, this switches Gx_mode to "DLT". If no error has been raised, it
      /// recomputes the row's derived values the same way the field validations do: the value from
      /// pcr05f, BolA from cursor 0, the column 5 state, BolC from pcc10c, VCC, and BolD from
      /// pcr72a6. The previous mode is saved in sMode164 and put back at the end whether or not the
      /// block ran.
      /// </summary>
      protected void validate_on_delete164( )
      {
         sMode164 = Gx_mode;
         Gx_mode = "DLT";
         // With AnyError set, nothing is derived; only the mode switch and its restore take place.
         if ( AnyError == 0 )
         {
            // pcr05f receives the row's key (company, branch, date, sequence and Par) and returns
            // the value in slot 5.
            GXt_decimal1 = A5600CRMov3_Vlr;
            args = new Object[6] ;
            args[0] =(Object)(A25CMEmpCod) ;
            args[1] =(Object)(A26CMFilCod) ;
            args[2] =(Object)(A2802CRMovDta) ;
            args[3] =(Object)(A2803CRMovSeq) ;
            args[4] =(Object)(A2877CRMov3Par) ;
            args[5] =(Object)(GXt_decimal1) ;
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)((System.Int16)args[0]) ;
               A26CMFilCod = (short)((System.Int16)args[1]) ;
               A2802CRMovDta = (DateTime)((DateTime)args[2]) ;
               A2803CRMovSeq = (int)((System.Int32)args[3]) ;
               A2877CRMov3Par = (short)((System.Int16)args[4]) ;
               GXt_decimal1 = (decimal)((decimal)args[5]) ;
            }
            // Branch, date and sequence are shown on the form again because pcr05f reads them back
            // and may change them.
            edtCMFilCod.setValue((long)(A26CMFilCod));
            edtCRMovDta.setValue(A2802CRMovDta);
            edtCRMovSeq.setValue((long)(A2803CRMovSeq));
            if ( !subGridelement1.isLoading() )
            {
               ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
            A5600CRMov3_Vlr = GXt_decimal1;
            // This is the same lookup as in Valid_Crmov3bcoc: status 101 (no row) sets BolA to 0
            // with its null flag false.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A9702CRMov3BolA = T005T2_A9702CRMov3BolA[0];
               n9702CRMov3BolA = T005T2_n9702CRMov3BolA[0];
            }
            else
            {
               A9702CRMov3BolA = 0;
               n9702CRMov3BolA = false;
            }
            pr_default.close(0);
            // Column 5 follows the same rule as in Valid_Crmov3bcoc, but ChqN is not cleared on
            // this path.
            if ( ( StringUtil.StrCmp(AV19ChePre, "S") != 0 ) || ( A3099CRMov3BcoC == 0 ) )
            {
               subGridelement1.getColumn(5).setWidth(0);
            }
            if ( ( StringUtil.StrCmp(AV19ChePre, "S") != 0 ) || ( A3099CRMov3BcoC == 0 ) )
            {
               subGridelement1.getColumn(5).setEnabled(0);
            }
            else
            {
               subGridelement1.getColumn(5).setEnabled(1);
            }
            GXt_int2 = A9703CRMov3BolC;
            args = new Object[4] ;
            args[0] =(Object)(A25CMEmpCod) ;
            args[1] =(Object)(A26CMFilCod) ;
            args[2] =(Object)(A3099CRMov3BcoC) ;
            args[3] =(Object)(GXt_int2) ;
            ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)((System.Int16)args[0]) ;
               A26CMFilCod = (short)((System.Int16)args[1]) ;
               A3099CRMov3BcoC = (short)((System.Int16)args[2]) ;
               GXt_int2 = (long)((System.Int64)args[3]) ;
            }
            edtCMFilCod.setValue((long)(A26CMFilCod));
            if ( !subGridelement1.isLoading() )
            {
               ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3BcoC(A3099CRMov3BcoC);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
            A9703CRMov3BolC = GXt_int2;
            // VCC is VlrO plus VAC minus VDC; for example, VlrO 100.00, VAC 5.00 and VDC 2.00 give
            // 103.00.
            A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
            // This block matches Valid_Crmov3codb: bank code 748 with a positive BasN passes BasN,
            // and any other case passes CodB.
            if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
            {
               GXt_char3 = A9052CRMov3BolD;
               args = new Object[7] ;
               args[0] =(Object)(A25CMEmpCod) ;
               args[1] =(Object)(A26CMFilCod) ;
               args[2] =(Object)(A3099CRMov3BcoC) ;
               args[3] =(Object)(A9702CRMov3BolA) ;
               args[4] =(Object)(A9703CRMov3BolC) ;
               args[5] =(Object)(A9828CRMov3BasN) ;
               args[6] =(Object)(GXt_char3) ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)((System.Int16)args[0]) ;
                  A26CMFilCod = (short)((System.Int16)args[1]) ;
                  A3099CRMov3BcoC = (short)((System.Int16)args[2]) ;
                  A9702CRMov3BolA = (short)((System.Int16)args[3]) ;
                  A9703CRMov3BolC = (long)((System.Int64)args[4]) ;
                  A9828CRMov3BasN = (long)((System.Int64)args[5]) ;
                  GXt_char3 = (string)((string)args[6]) ;
               }
               edtCMFilCod.setValue((long)(A26CMFilCod));
               if ( !subGridelement1.isLoading() )
               {
                  ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3BcoC(A3099CRMov3BcoC);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false;
               }
               A9052CRMov3BolD = GXt_char3;
            }
            else
            {
               GXt_char3 = A9052CRMov3BolD;
               args = new Object[7] ;
               args[0] =(Object)(A25CMEmpCod) ;
               args[1] =(Object)(A26CMFilCod) ;
               args[2] =(Object)(A3099CRMov3BcoC) ;
               args[3] =(Object)(A9702CRMov3BolA) ;
               args[4] =(Object)(A9703CRMov3BolC) ;
               args[5] =(Object)(A2807CRMov3CodB) ;
               args[6] =(Object)(GXt_char3) ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)((System.Int16)args[0]) ;
                  A26CMFilCod = (short)((System.Int16)args[1]) ;
                  A3099CRMov3BcoC = (short)((System.Int16)args[2]) ;
                  A9702CRMov3BolA = (short)((System.Int16)args[3]) ;
                  A9703CRMov3BolC = (long)((System.Int64)args[4]) ;
                  A2807CRMov3CodB = (long)((System.Int64)args[5]) ;
                  GXt_char3 = (string)((string)args[6]) ;
               }
               edtCMFilCod.setValue((long)(A26CMFilCod));
               if ( !subGridelement1.isLoading() )
               {
                  ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3BcoC(A3099CRMov3BcoC);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( !subGridelement1.isLoading() )
               {
                  ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3CodB(A2807CRMov3CodB);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false;
               }
               A9052CRMov3BolD = GXt_char3;
            }
         }
         // Restoring the saved mode limits the delete mode set above to this method.
         Gx_mode = sMode164;
      }

      /// <summary>
      /// Runs when the form opens. It restores a stored window position, loads company, user and
      /// program data through evlavo57a, and closes the form when that call returns "N" in AV32OK.
      /// Otherwise it shows the logo and sets the F4 button tooltip.
      /// </summary>
      protected void E125T2( )
      {
         eventNoLevelContext();
         // The current height and width are sent to evlavo68a with mode "C". The values returned
         // in slots 1 and 2 are then used as top and left below.
         AV36ALTURA = (long)(this.getHeight());
         AV37LARGURA = (long)(this.getWidth());
         args = new Object[3] ;
         args[0] =(Object)("C") ;
         args[1] =(Object)(AV36ALTURA) ;
         args[2] =(Object)(AV37LARGURA) ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV36ALTURA = (long)((System.Int64)args[1]) ;
            AV37LARGURA = (long)((System.Int64)args[2]) ;
         }
         // A height of 0 or less from evlavo68a means no stored position, so the window keeps its
         // default place.
         if ( ( AV36ALTURA > 0 ) )
         {
            this.setTop((int)AV36ALTURA);
            this.setLeft((int)AV37LARGURA);
         }
         // The company and branch codes are copied into the screen variables before evlavo57a is
         // called, because it receives them as its first two arguments.
         AV24Ec = (short)(A25CMEmpCod);
         edtavEc.setValue((long)AV24Ec);
         AV26FilCod = (short)(A26CMFilCod);
         edtavFilcod.setValue((long)AV26FilCod);
         // Slots 6 to 10 are fixed inputs that are never read back. Slots 0 to 5 and 11 to 13 are
         // copied back only when the array keeps all 14 slots.
         args = new Object[14] ;
         args[0] =(Object)(AV24Ec) ;
         args[1] =(Object)(AV26FilCod) ;
         args[2] =(Object)(AV25CMEmpNomFa) ;
         args[3] =(Object)(Gx_msg) ;
         args[4] =(Object)(AV45Pgmname) ;
         args[5] =(Object)(AV48Pgmdesc) ;
         args[6] =(Object)("") ;
         args[7] =(Object)("") ;
         args[8] =(Object)("") ;
         args[9] =(Object)("") ;
         args[10] =(Object)("") ;
         args[11] =(Object)(AV32OK) ;
         args[12] =(Object)(AV17V1) ;
         args[13] =(Object)(AV18UsuNom) ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV24Ec = (short)((System.Int16)args[0]) ;
            AV26FilCod = (short)((System.Int16)args[1]) ;
            AV25CMEmpNomFa = (string)((string)args[2]) ;
            Gx_msg = (string)((string)args[3]) ;
            AV45Pgmname = (string)((string)args[4]) ;
            AV48Pgmdesc = (string)((string)args[5]) ;
            AV32OK = (string)((string)args[11]) ;
            AV17V1 = (short)((System.Int16)args[12]) ;
            AV18UsuNom = (string)((string)args[13]) ;
         }
         edtavEc.setValue((long)AV24Ec);
         edtavFilcod.setValue((long)AV26FilCod);
         edtavCmempnomfa.setValue(AV25CMEmpNomFa);
         edtavPgmname.setValue(AV45Pgmname);
         edtavV1.setValue((long)AV17V1);
         edtavUsunom.setValue(AV18UsuNom);
         // An AV32OK of "N" ends the event, so the logo and tooltip are not set. Cleanup runs only
         // when canCleanup allows it, but the return happens either way.
         if ( ( StringUtil.StrCmp(AV32OK, "N") == 0 ) )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // Gx_msg is used here as the logo image path, and its URL form is kept in
         // AV49Logotipo_GXI. It is then emptied, so the path does not stay in the message
         // variable.
         imgavLogotipo.setBitmap(Gx_msg);
         AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
         Gx_msg = "";
         bttBtf4.setTooltip("F4 - Relatório ( WCR08T )");
      }

      /// <summary>
      /// Closes the form when canCleanup allows it, without touching AV29Flag.
      /// </summary>
      protected void E115T2( )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Hands the current movement to pcr08gl1, passing company, branch, company name, date,
      /// sequence, a fixed 0 and the user values. It reads back everything except slot 5, and
      /// refreshes the matching form fields.
      /// </summary>
      protected void E145T2( )
      {
         eventLevelContext();
         args = new Object[9] ;
         args[0] =(Object)(A25CMEmpCod) ;
         args[1] =(Object)(A26CMFilCod) ;
         args[2] =(Object)(AV25CMEmpNomFa) ;
         args[3] =(Object)(A2802CRMovDta) ;
         args[4] =(Object)(A2803CRMovSeq) ;
         args[5] =(Object)((short)(0)) ;
         args[6] =(Object)(AV27ImpOk) ;
         args[7] =(Object)(AV17V1) ;
         args[8] =(Object)(AV18UsuNom) ;
         ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            A25CMEmpCod = (short)((System.Int16)args[0]) ;
            A26CMFilCod = (short)((System.Int16)args[1]) ;
            AV25CMEmpNomFa = (string)((string)args[2]) ;
            A2802CRMovDta = (DateTime)((DateTime)args[3]) ;
            A2803CRMovSeq = (int)((System.Int32)args[4]) ;
            AV27ImpOk = (string)((string)args[6]) ;
            AV17V1 = (short)((System.Int16)args[7]) ;
            AV18UsuNom = (string)((string)args[8]) ;
         }
         edtCMFilCod.setValue((long)(A26CMFilCod));
         edtavCmempnomfa.setValue(AV25CMEmpNomFa);
         edtCRMovDta.setValue(A2802CRMovDta);
         edtCRMovSeq.setValue((long)(A2803CRMovSeq));
         edtavV1.setValue((long)AV17V1);
         edtavUsunom.setValue(AV18UsuNom);
         // When pcr08gl1 returns "S" in AV27ImpOk, AV29Flag is set to "S" and the form closes, so
         // E185T2 skips its prompt. Any other result resets the event context, and the form stays
         // open.
         if ( ( StringUtil.StrCmp(AV27ImpOk, "S") == 0 ) )
         {
            AV29Flag = "S";
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Runs the enter action, then sets AV29Flag to "S" and closes the form, so leaving through
      /// this event asks for no confirmation.
      /// </summary>
      protected void E155T2( )
      {
         eventLevelContext();
         btn_enter();
         AV29Flag = "S";
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Sets AV29Flag to "X" before closing. E185T2 treats "X" like any value other than "S" and
      /// asks for confirmation.
      /// </summary>
      protected void E165T2( )
      {
         eventLevelContext();
         AV29Flag = "X";
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs E185T2 whenever the form is exited.
      /// </summary>
      public override void GXExit( )
      {
         E185T2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Asks the cancel question unless AV29Flag is already "S". Confirming sets the flag to "X"
      /// and declining sets it to "S". For example, after E155T2 the flag is "S" and no prompt
      /// appears.
      /// </summary>
      protected void E185T2( )
      {
         eventLevelContext();
         if ( ( StringUtil.StrCmp(AV29Flag, "S") != 0 ) )
         {
            com.genexus.GXutil.confirm( me(), "Deseja Realmente Cancelar o Lançamento ?", true) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               AV29Flag = "X";
            }
            else
            {
               AV29Flag = "S";
            }
         }
      }

      /// <summary>
      /// Closes the form when canCleanup allows it, leaving AV29Flag as it is.
      /// </summary>
      protected void E175T2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

   }

}
