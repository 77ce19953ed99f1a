/*
 * Button and grid event handlers for a work panel that lists movement rows in the subSf1 grid.
 * They run reports and procedures on the selected row's key (company, branch, date and sequence),
 * open message and selection panels by name through ClassLoader.Execute, and then copy results
 * back into the screen fields. Each handler calls eventLevelContext first. Handlers that run a
 * subroutine check returnInSub afterwards and call cleanup when canCleanup allows it. The row
 * loops go through subfileToVariables02, change the variables, then call variablesToSubfile02 and
 * refreshLineValueFEL, so changes made to one row are written back to that same row.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcp02i : GXWorkpanel
   {
      /// <summary>
      /// Asks for confirmation and runs nothing unless GXutil.Confirmed is set. It then passes the
      /// four grid key variables and the user name by ref to rrcp03a and writes any changed values
      /// back to the screen.
      /// </summary>
      protected void E22V7Z2( )
      {
         eventLevelContext( ) ;
         GXutil.confirm( me( ), "Imprimir o Relatório Resumido ?", true);
         if ( GXutil.Confirmed )
         {
            // The arguments are ref, so rrcp03a may change the key variables. The four blocks
            // below copy those values into the grid's current element.
            new rrcp03a(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  AV23UsuNom) ;
            // Each write-back is skipped while the grid is loading. A write that does happen sets
            // subSf1_mustRepaint, so the grid is repainted only once below instead of once per
            // field.
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02i__sf1)(subSf1.getCurrentElement())).setVCMEmpCod_Grid(AV123CMEmpCod_Grid);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02i__sf1)(subSf1.getCurrentElement())).setVCMFilCod_Grid(AV92CMFilCod_Grid);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02i__sf1)(subSf1.getCurrentElement())).setVCPMovDta_Grid(AV93CPMovDta_Grid);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02i__sf1)(subSf1.getCurrentElement())).setVCPMovSeq_Grid(AV101CPMovSeq_Grid);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue(AV23UsuNom);
            // The flag is cleared after the repaint, so a later handler does not repaint again
            // unless it writes to the grid itself.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // ClassLoader.Execute takes its arguments as an object array. Results are read back
            // from the array only when it is non-null and still has the length that was passed,
            // here 8 with the program name in slot 7. Otherwise AV146Pgmname keeps its old value.
            args = new object[] {(short)17, "", "", "", "", "", "", AV146Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV146Pgmname = (string)args[7];
            }
            edtavPgmname.setValue(AV146Pgmname);
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs the same ref call and grid write-back as E22V7Z2, but uses prcp03b and has no
      /// confirmation or message step.
      /// </summary>
      protected void E23V7Z2( )
      {
         eventLevelContext( ) ;
         new prcp03b(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  AV23UsuNom) ;
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02i__sf1)(subSf1.getCurrentElement())).setVCMEmpCod_Grid(AV123CMEmpCod_Grid);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02i__sf1)(subSf1.getCurrentElement())).setVCMFilCod_Grid(AV92CMFilCod_Grid);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02i__sf1)(subSf1.getCurrentElement())).setVCPMovDta_Grid(AV93CPMovDta_Grid);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02i__sf1)(subSf1.getCurrentElement())).setVCPMovSeq_Grid(AV101CPMovSeq_Grid);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV23UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Fills AV53CPMov2NroNFi from the grid column only when AV66Consistencia is exactly "1". Any
      /// other value sets it to 0.
      /// </summary>
      protected void E24V7Z2( )
      {
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(AV66Consistencia, "1") == 0 )
         {
            AV53CPMov2NroNFi = AV95CPMov2NroNFi_Grid;
            edtavCpmov2nronfi.setValue(AV53CPMov2NroNFi);
            GXRefresh( ) ;
         }
         else
         {
            // A 0 here makes E27V7Z2 show its message and clear the ignore flag instead of calling
            // evlavo05b, because that handler needs a number greater than zero.
            AV53CPMov2NroNFi = 0;
            edtavCpmov2nronfi.setValue(AV53CPMov2NroNFi);
         }
         // Focus goes to the number field in both branches, so the user can type a value when it
         // was zeroed.
         setFocus(edtavCpmov2nronfi);
      }

      /// <summary>
      /// On confirmation it copies the current grid row's key into the non-grid key variables
      /// before cleanup, so those variables hold that row's key at that point. If the user
      /// declines, it shows the message panel with code 2 instead.
      /// </summary>
      protected void E25V7Z2( )
      {
         eventLevelContext( ) ;
         GXutil.confirm( me( ), "Deseja Realmente Transferir Essa Nota para a Filial ?", false);
         if ( GXutil.Confirmed )
         {
            AV132CMEmpCod = AV123CMEmpCod_Grid;
            AV88CMFilCod = AV92CMFilCod_Grid;
            AV43CPMovDta = AV93CPMovDta_Grid;
            AV44CPMovSeq = AV101CPMovSeq_Grid;
            // cleanup runs only when canCleanup permits. returnInSub is set first, so the caller
            // can see that processing stopped here.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
         else
         {
            args = new object[] {(short)2, "", "", "", "", "", "", AV146Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV146Pgmname = (string)args[7];
            }
            edtavPgmname.setValue(AV146Pgmname);
            eventLevelResetContext( ) ;
         }
      }

      /// <summary>
      /// Dispatcher: runs subroutine S162 and, if that subroutine set returnInSub, ends through
      /// cleanup. The other dispatchers below follow the same pattern, each with its own
      /// subroutine.
      /// </summary>
      protected void E26V7Z2( )
      {
         eventLevelContext( ) ;
         S162 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void E27V7Z2( )
      {
         eventLevelContext( ) ;
         // With "S", the current period is saved in the backup fields before evlavo05b may replace
         // it. Clearing the flag restores that saved period.
         if ( StringUtil.StrCmp(AV84IgnorarPeriodo, "S") == 0 )
         {
            AV85BkpDtaIni = AV60CPMovDta_INI;
            AV86BkpDtaFin = AV61CPMovDta_FIN;
            // The period is replaced through evlavo05b only when a number greater than zero has
            // been entered. The two dates come back in slots 0 and 1 and are applied only if the
            // array still has length 2.
            if ( AV53CPMov2NroNFi > 0 )
            {
               args = new object[] {AV60CPMovDta_INI, AV61CPMovDta_FIN};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 2 )
               {
                  AV60CPMovDta_INI = (DateTime)args[0];
                  AV61CPMovDta_FIN = (DateTime)args[1];
               }
               GXRefresh( ) ;
            }
            else
            {
               // With no number, it shows the message panel and clears both the flag and its
               // checkbox. The backup already holds the current dates, so restoring it later keeps
               // the same period.
               args = new object[] {"NENHUM NÚMERO INFORMADO !!!", "", "", "", "", AV146Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV146Pgmname = (string)args[5];
               }
               edtavPgmname.setValue(AV146Pgmname);
               AV84IgnorarPeriodo = "";
               chkavIgnorarperiodo.setValue(AV84IgnorarPeriodo);
            }
         }
         else
         {
            // For example, with a saved period of 1st to 31st that evlavo05b changed to 10th to
            // 20th, clearing the flag sets the dates back to 1st and 31st.
            AV60CPMovDta_INI = AV85BkpDtaIni;
            AV61CPMovDta_FIN = AV86BkpDtaFin;
            GXRefresh( ) ;
         }
      }

      /// <summary>
      /// Same dispatch pattern as E26V7Z2, running S172.
      /// </summary>
      protected void E28V7Z2( )
      {
         eventLevelContext( ) ;
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      /// <summary>
      /// Copies the current grid row's key into the non-grid key variables and marks the row with
      /// "S" before it calls cleanup.
      /// </summary>
      protected void E29V7Z2( )
      {
         eventLevelContext( ) ;
         AV132CMEmpCod = AV123CMEmpCod_Grid;
         AV88CMFilCod = AV92CMFilCod_Grid;
         AV43CPMovDta = AV93CPMovDta_Grid;
         AV44CPMovSeq = AV101CPMovSeq_Grid;
         AV45Sel = "S";
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      protected void E30V7Z2( )
      {
         eventLevelContext( ) ;
         S182 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      /// <summary>
      /// Runs pcp07a once for each grid row whose AV45Sel is "S", then runs pcp12a a single time if
      /// at least one row matched.
      /// </summary>
      protected void E31V7Z2( )
      {
         eventLevelContext( ) ;
         // The timestamp is read once, before the loop, so every selected row passed to pcp07a
         // gets the same value in AV46CPMov2TST. That same value is also passed to pcp12a.
         AV46CPMov2TST = DateTimeUtil.Now( context);
         AV47OK = "N";
         java.util.Enumeration elements = subSf1.elements();
         while ( elements.hasMoreElements() )
         {
            this.subwcp02i__sf1 = (subwcp02i__sf1)elements.nextElement();
            subfileToVariables02( ) ;
            // AV45Sel and the key variables come from the row that subfileToVariables02 just
            // loaded. Rows not marked "S" go through the loop without calling pcp07a.
            if ( StringUtil.StrCmp(AV45Sel, "S") == 0 )
            {
               GXt_char5 = "S";
               new pcp07a(context, remoteHandle, base.context ).execute( ref  AV132CMEmpCod, ref  AV88CMFilCod, ref  AV43CPMovDta, ref  AV44CPMovSeq, ref  GXt_char5, ref  AV46CPMov2TST) ;
               AV47OK = "S";
            }
            // Every row is written back and refreshed, whether or not it was selected, because
            // pcp07a may have changed the ref key variables.
            variablesToSubfile02( ) ;
            subSf1.refreshLineValueFEL(this.subwcp02i__sf1);
         }
         eventLevelContext( ) ;
         // AV47OK starts at "N" and only becomes "S" inside the loop. An empty grid therefore
         // leads to the message panel with code 99. pcp12a is given the key variables as they
         // stand after the last row.
         if ( StringUtil.StrCmp(AV47OK, "S") == 0 )
         {
            new pcp12a(context, remoteHandle, base.context ).execute( ref  AV132CMEmpCod, ref  AV88CMFilCod, ref  AV30CMEmpNomFa, ref  AV43CPMovDta, ref  AV44CPMovSeq, ref  AV46CPMov2TST, ref  AV22V1, ref  AV23UsuNom) ;
            edtavCmempnomfa.setValue(AV30CMEmpNomFa);
            edtavV1.setValue((long)AV22V1);
            edtavUsunom.setValue(AV23UsuNom);
         }
         else
         {
            args = new object[] {(short)99, "", "Não Foi Selecionado", "Nenhuma Compra", "Para Emitir Etiquetas !!!", "", "", AV146Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV146Pgmname = (string)args[7];
            }
            edtavPgmname.setValue(AV146Pgmname);
         }
      }

      /// <summary>
      /// Refreshes the panel and does nothing else.
      /// </summary>
      protected void E32V7Z2( )
      {
         eventLevelContext( ) ;
         GXRefresh( ) ;
      }

      /// <summary>
      /// pcp18a fills the start and end dates by ref, and both date fields are then updated.
      /// </summary>
      protected void E33V7Z2( )
      {
         eventLevelContext( ) ;
         new pcp18a(context, remoteHandle, base.context ).execute( ref  AV20DatIni, ref  AV21DatFim) ;
         edtavDatini.setValue(AV20DatIni);
         edtavDatfim.setValue(AV21DatFim);
         eventLevelResetContext( ) ;
      }

      protected void E34V7Z2( )
      {
         eventLevelContext( ) ;
         S192 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void E35V7Z2( )
      {
         eventLevelContext( ) ;
         S202 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void E36V7Z2( )
      {
         eventLevelContext( ) ;
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      /// <summary>
      /// Marks every row as selected and to be summed, and adds each row's AV37CPMov2VLrTot into
      /// AV138VlrSel. The field is updated after each row.
      /// </summary>
      protected void E37V7Z2( )
      {
         eventLevelContext( ) ;
         AV138VlrSel = 0;
         edtavVlrsel.setValue(AV138VlrSel);
         java.util.Enumeration elements = subSf1.elements();
         while ( elements.hasMoreElements() )
         {
            this.subwcp02i__sf1 = (subwcp02i__sf1)elements.nextElement();
            // Loading the row first makes sure AV37CPMov2VLrTot holds this row's value before it
            // is added.
            subfileToVariables02( ) ;
            AV45Sel = "S";
            AV137Somar = "S";
            // The running total is cleared before the loop, so each row is counted once. For
            // example, two rows of 10.00 and 5.50 give 15.50 on every run.
            AV138VlrSel = (decimal)(AV138VlrSel+AV37CPMov2VLrTot);
            edtavVlrsel.setValue(AV138VlrSel);
            variablesToSubfile02( ) ;
            subSf1.refreshLineValueFEL(this.subwcp02i__sf1);
         }
         eventLevelContext( ) ;
      }

      /// <summary>
      /// Clears the selection and sum marks on every row and sets the selected total to 0. With an
      /// empty grid, only the total is reset.
      /// </summary>
      protected void E38V7Z2( )
      {
         eventLevelContext( ) ;
         AV138VlrSel = 0;
         edtavVlrsel.setValue(AV138VlrSel);
         java.util.Enumeration elements = subSf1.elements();
         while ( elements.hasMoreElements() )
         {
            this.subwcp02i__sf1 = (subwcp02i__sf1)elements.nextElement();
            subfileToVariables02( ) ;
            AV45Sel = "N";
            AV137Somar = "N";
            variablesToSubfile02( ) ;
            subSf1.refreshLineValueFEL(this.subwcp02i__sf1);
         }
         eventLevelContext( ) ;
      }

      protected void E39V7Z2( )
      {
         eventLevelContext( ) ;
         S212 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void E40V7Z2( )
      {
         eventLevelContext( ) ;
         S222 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void E41V7Z2( )
      {
         eventLevelContext( ) ;
         S232 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void E42V7Z2( )
      {
         eventLevelContext( ) ;
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void E43V7Z2( )
      {
         eventLevelContext( ) ;
         S242 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void E44V7Z2( )
      {
         eventLevelContext( ) ;
         S252 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void E45V7Z2( )
      {
         eventLevelContext( ) ;
         S262 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void E46V7Z2( )
      {
         eventLevelContext( ) ;
         S272 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void E47V7Z2( )
      {
         eventLevelContext( ) ;
         S282 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void E48V7Z2( )
      {
         eventLevelContext( ) ;
         S292 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      /// <summary>
      /// Makes grid column 9 both enabled and visible. The column is chosen by index, so it depends
      /// on the column order.
      /// </summary>
      protected void E49V7Z2( )
      {
         eventLevelContext( ) ;
         subSf1.getColumn(9).setEnabled(1);
         subSf1.getColumn(9).setGXVisible(1);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Builds a four-entry option list and passes it, with company, branch and model, to the
      /// wcm08h3 selection panel. After S152 it runs report rrcp01g1 with the returned values.
      /// </summary>
      protected void S292( )
      {
         // refreshArray is called after each entry, so the screen copy of V_conteudo matches the
         // array before the panel opens.
         AV56V_Conteudo[0] = "01 - Compras do Período com BASE ICMS\\VALOR ICMS\\VALOR IPI";
         refreshArray("V_conteudo");
         AV56V_Conteudo[1] = "02 - Compras do Período com BASE ICMS ST\\VALOR ICMS ST\\VALOR IPI";
         refreshArray("V_conteudo");
         AV56V_Conteudo[2] = "03 - Compras do Período com BASE ICMS\\VALOR ICMS\\VALOR IPI (SOMENTE NFE)";
         refreshArray("V_conteudo");
         AV56V_Conteudo[3] = "04 - Compras do Período com BASE ICMS ST\\VALOR ICMS ST\\VALOR IPI (SOMENTE NFE)";
         refreshArray("V_conteudo");
         // Six values are sent. All six are copied back only when the array still has length 6.
         // Otherwise the old company, branch, list, model, program name and user name are kept.
         args = new object[] {AV15Ec, AV34FilCod, AV56V_Conteudo, AV131Modelo, AV146Pgmname, AV23UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            AV15Ec = (short)args[0];
            AV34FilCod = (short)args[1];
            AV56V_Conteudo = (string[])args[2];
            AV131Modelo = (short)args[3];
            AV146Pgmname = (string)args[4];
            AV23UsuNom = (string)args[5];
         }
         edtavEc.setValue((long)AV15Ec);
         edtavFilcod.setValue((long)AV34FilCod);
         edtavPgmname.setValue(AV146Pgmname);
         edtavUsunom.setValue(AV23UsuNom);
         // S152 can set returnInSub. The report is then skipped and control returns to the
         // dispatcher, which calls cleanup.
         S152 ();
         if (returnInSub) return;
         // All ten report arguments are ref, so the date, type range and V1 fields are refreshed
         // from whatever rrcp01g1 leaves in them.
         new rrcp01g1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV34FilCod, ref  AV18TipIni, ref  AV19TipFin, ref  AV20DatIni, ref  AV21DatFim, ref  AV131Modelo, ref  AV75CPMov2Idx, ref  AV22V1, ref  AV23UsuNom) ;
         edtavEc.setValue((long)AV15Ec);
         edtavFilcod.setValue((long)AV34FilCod);
         edtavTipini.setValue((long)AV18TipIni);
         edtavTipfin.setValue((long)AV19TipFin);
         edtavDatini.setValue(AV20DatIni);
         edtavDatfim.setValue(AV21DatFim);
         edtavV1.setValue((long)AV22V1);
         edtavUsunom.setValue(AV23UsuNom);
      }

      /// <summary>
      /// Same dispatch pattern as E26V7Z2, running S302.
      /// </summary>
      protected void E50V7Z2( )
      {
         eventLevelContext( ) ;
         S302 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      /// <summary>
      /// Calls pce21g with mode "L" for "CPRESCAB" and then for "CPRESPRO". Next it calls pce21g
      /// with mode "I" once per grid row, then pcp07d for that row, and finally runs wcp07b for
      /// "CPRESCAB".
      /// </summary>
      protected void S302( )
      {
         // The array holds 25 slots. Only slots 1, 2 and 24 are read back, and only when the
         // length is still 25. AV77V_CETM2 is passed in and replaced each time, so every later
         // call receives the latest array.
         args = new object[] {"L", AV15Ec, AV34FilCod, "", 0L, "CPRESCAB", 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV77V_CETM2};
         GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 25 )
         {
            AV15Ec = (short)args[1];
            AV34FilCod = (short)args[2];
            AV77V_CETM2 = (string[])args[24];
         }
         edtavEc.setValue((long)AV15Ec);
         edtavFilcod.setValue((long)AV34FilCod);
         // The second "L" call uses the company and branch returned by the first one.
         args = new object[] {"L", AV15Ec, AV34FilCod, "", 0L, "CPRESPRO", 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV77V_CETM2};
         GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 25 )
         {
            AV15Ec = (short)args[1];
            AV34FilCod = (short)args[2];
            AV77V_CETM2 = (string[])args[24];
         }
         edtavEc.setValue((long)AV15Ec);
         edtavFilcod.setValue((long)AV34FilCod);
         // Each row is loaded into the grid variables, so the "I" call receives that row's
         // company, branch, client or supplier fields and AV37CPMov2VLrTot.
         java.util.Enumeration elements = subSf1.elements();
         while ( elements.hasMoreElements() )
         {
            this.subwcp02i__sf1 = (subwcp02i__sf1)elements.nextElement();
            subfileToVariables02( ) ;
            // On return, slots 1 to 4, 7 and 24 replace the row variables, so any change made by
            // pce21g is stored in the row by variablesToSubfile02.
            args = new object[] {"I", AV123CMEmpCod_Grid, AV92CMFilCod_Grid, AV121CPMov2DesCliFor_Grid, AV122CPMov2CodCliFor_Grid, "CPRESCAB", 0, AV37CPMov2VLrTot, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV77V_CETM2};
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 25 )
            {
               AV123CMEmpCod_Grid = (short)args[1];
               AV92CMFilCod_Grid = (short)args[2];
               AV121CPMov2DesCliFor_Grid = (string)args[3];
               AV122CPMov2CodCliFor_Grid = (long)args[4];
               AV37CPMov2VLrTot = (decimal)args[7];
               AV77V_CETM2 = (string[])args[24];
            }
            // GXt_char5 is set again before each call because pcp07d takes it by ref and may
            // change it.
            GXt_char5 = "CPRESPRO";
            new pcp07d(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  GXt_char5) ;
            // Writing back after pcp07d keeps the row in line with any key values that pcp07d
            // changed by ref.
            variablesToSubfile02( ) ;
            subSf1.refreshLineValueFEL(this.subwcp02i__sf1);
         }
         eventLevelContext( ) ;
         // wcp07b runs once, after all rows are done, with the panel's company and branch rather
         // than a row key. Its ref results update the company name and user name fields.
         GXt_char4 = "CPRESCAB";
         new wcp07b(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV34FilCod, ref  AV30CMEmpNomFa, ref  GXt_char4, ref  AV23UsuNom) ;
         edtavEc.setValue((long)AV15Ec);
         edtavFilcod.setValue((long)AV34FilCod);
         edtavCmempnomfa.setValue(AV30CMEmpNomFa);
         edtavUsunom.setValue(AV23UsuNom);
      }
   }

}
