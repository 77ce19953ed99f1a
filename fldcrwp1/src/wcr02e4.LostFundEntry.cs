/*
 * Handles two grid events of a work panel, each gated by an access check before it calls other
 * programs by assembly and class name. Both handlers follow the same order: set AV26SGPrgNom,
 * check access through either S232 or evlavo07a, and continue only when that check lets them.
 * Parameters go out through CallProgram, which shares the args field with the handlers, and
 * outputs are read back from args by position. Results are written into the current row of subSf1,
 * and the subSf1_mustRepaint flag makes the grid repaint once per batch of changes.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02e4 : GXWorkpanel
   {
      /// <summary>
      /// Runs the named class's execute method, passing the context objects as constructor
      /// arguments. The parameter array becomes the shared args field, so callers read each output
      /// from args at the same position they passed it in. It returns false when args is null or
      /// its length differs from parms; callers then skip the copy-back and keep their previous
      /// values.
      /// </summary>
      protected bool CallProgram( string assemblyName ,
                                  string className ,
                                  object[] parms )
      {
         // args must be set before Execute because every caller reads its results from this field,
         // not from its own parms array.
         args = parms;
         object[] ctorParms = new object[] { context, remoteHandle, base.context };
         GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, ctorParms, "execute", args);
         return ( args != null ) && ( args.Length == parms.Length ) ;
      }

      /// <summary>
      /// After the access check, runs S132 and then wcr08q, copies the outputs into the form fields
      /// and the current grid row, and refreshes the screen.
      /// </summary>
      protected void E45VAC2( )
      {
         eventLevelContext();
         // When AV101CfgAutPrg is "S", the access check is done by S232. Otherwise evlavo07a is
         // called directly. In both paths AV26SGPrgNom is set to the program name before the check
         // runs.
         if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
         {
            AV26SGPrgNom = "WCR08Q";
            S232 ();
            // When S232 sets returnInSub, the event ends here; cleanup runs only if canCleanup
            // allows it, and the flag is set back to true before cleanup.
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
            AV26SGPrgNom = "WCR08Q";
            if ( CallProgram( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {AV15Ec, AV26SGPrgNom, AV20UsuNom, AV25AcesOk}) )
            {
               AV15Ec = (short)args[0];
               AV26SGPrgNom = (string)args[1];
               AV20UsuNom = (string)args[2];
               AV25AcesOk = (string)args[3];
            }
            // AV24Tipo is set to 2 whether or not evlavo07a granted access.
            AV24Tipo = 2;
            // The lookup runs only when evlavo07a answered "S" in AV25AcesOk.
            if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
            {
               S132 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // Positions 8 to 11 are constants and are not read back. AV16FilCod is passed at
               // positions 1 and 6 and both are copied back, so args[6] wins: if wcr08q returned 3
               // at position 1 and 5 at position 6, AV16FilCod ends as 5.
               if ( CallProgram( "fldcrwp2", "GeneXus.Programs.wcr08q", new object[] {A25CMEmpCod, AV16FilCod, AV38CMEmpNomFa, AV21VLrAbe, AV269Grid_CRCliCod, AV270Grid_CRCliDes, AV16FilCod, AV34CRMovDta, 0, 0m, "A", (short)0, AV20UsuNom}) )
               {
                  A25CMEmpCod = (short)args[0];
                  AV16FilCod = (short)args[1];
                  AV38CMEmpNomFa = (string)args[2];
                  AV21VLrAbe = (decimal)args[3];
                  AV269Grid_CRCliCod = (long)args[4];
                  AV270Grid_CRCliDes = (string)args[5];
                  AV16FilCod = (short)args[6];
                  AV34CRMovDta = (DateTime)args[7];
                  AV20UsuNom = (string)args[12];
               }
               // These two form fields are set even when CallProgram returned false, so they then
               // show the values the fields already held.
               edtavCmempnomfa.setValue( AV38CMEmpNomFa );
               edtavVlrabe.setValue( AV21VLrAbe );
               // Row setters are skipped while the grid is loading. Each change that is applied
               // marks subSf1_mustRepaint, so the grid repaints once after both fields rather than
               // once per field.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliDes( AV270Grid_CRCliDes );
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // GXRefresh runs only on the evlavo07a path with access granted, after the grid
               // repaint.
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Runs the same access check with program name PCR32B, then branches on the current row's
      /// AV287Grid_CRCliSpc. A single space asks for confirmation and then runs pcr32b. "F" runs
      /// pcr32b at once and shows a notice. Any other value first calls pcr64a, shows its Gx_msg,
      /// and asks for confirmation before running pcr32b.
      /// </summary>
      protected void E46VAC2( )
      {
         eventLevelContext();
         // On the S232 path no further step of this handler runs, even when returnInSub stays
         // false; all the grid work is on the evlavo07a path.
         if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
         {
            AV26SGPrgNom = "PCR32B";
            S232 ();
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
            AV26SGPrgNom = "PCR32B";
            if ( CallProgram( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {AV15Ec, AV26SGPrgNom, AV20UsuNom, AV25AcesOk}) )
            {
               AV15Ec = (short)args[0];
               AV26SGPrgNom = (string)args[1];
               AV20UsuNom = (string)args[2];
               AV25AcesOk = (string)args[3];
            }
            AV24Tipo = 2;
            if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV287Grid_CRCliSpc, " ") == 0 )
               {
                  // GX_I runs from 1 to 20 and indexes GX_I-1, so all 20 entries, 0 to 19, are
                  // blanked before the new text is written and no lines from an earlier dialog
                  // remain.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV162Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV162Mensagens[0] = "Lançar o Cliente no Fundo Perdido ?";
                  refreshArray("Mensagens");
                  AV162Mensagens[1] = "";
                  refreshArray("Mensagens");
                  AV162Mensagens[2] = "";
                  refreshArray("Mensagens");
                  AV162Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  AV162Mensagens[16] = "";
                  refreshArray("Mensagens");
                  AV162Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV162Mensagens[18] = "";
                  refreshArray("Mensagens");
                  // Entry 19 is preset to "N" and read back after wcm08h2. Only a trimmed "S"
                  // there lets the processing run, so a dialog that leaves the entry unchanged
                  // cancels.
                  AV162Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  // If CallProgram returns false, index 19 still holds "N" and the else branch
                  // runs.
                  if ( CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {AV162Mensagens}) )
                  {
                     AV162Mensagens = (string[])args[0];
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV162Mensagens[19]), "S") == 0 )
                  {
                     base.context.msgStatus(  "AGUARDE PROCESSANDO........");
                     // pcr32b's first two outputs replace the row's company and client codes; the
                     // third argument is a constant and is not read back.
                     if ( CallProgram( "fldcrpro4", "GeneXus.Programs.pcr32b", new object[] {AV275Grid_CMEmpCod, AV269Grid_CRCliCod, "S"}) )
                     {
                        AV275Grid_CMEmpCod = (short)args[0];
                        AV269Grid_CRCliCod = (long)args[1];
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
                        subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                        subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     // wcm08h1 is called with code 10 after processing and code 2 on cancel. Only
                     // its eighth argument comes back, into AV316Pgmname, which is then shown in
                     // edtavPgmname.
                     if ( CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)10, "", "", "", "", "", "", AV316Pgmname}) )
                     {
                        AV316Pgmname = (string)args[7];
                     }
                     edtavPgmname.setValue( AV316Pgmname );
                  }
                  else
                  {
                     if ( CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)2, "", "", "", "", "", "", AV316Pgmname}) )
                     {
                        AV316Pgmname = (string)args[7];
                     }
                     edtavPgmname.setValue( AV316Pgmname );
                  }
               }
               else if ( StringUtil.StrCmp(AV287Grid_CRCliSpc, "F") == 0 )
               {
                  // Unlike the other two branches, this one runs pcr32b without asking for
                  // confirmation, then shows the notice with code 98.
                  if ( CallProgram( "fldcrpro4", "GeneXus.Programs.pcr32b", new object[] {AV275Grid_CMEmpCod, AV269Grid_CRCliCod, "S"}) )
                  {
                     AV275Grid_CMEmpCod = (short)args[0];
                     AV269Grid_CRCliCod = (long)args[1];
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
                     subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                     subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  if ( CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)98, "", "CLIENTE JÁ SE ENCONTRA", "NO FUNDO PERDIDO !!!", "", "", "", AV316Pgmname}) )
                  {
                     AV316Pgmname = (string)args[7];
                  }
                  edtavPgmname.setValue( AV316Pgmname );
               }
               else
               {
                  // pcr64a may rewrite AV287Grid_CRCliSpc and Gx_msg. The new status is written to
                  // the row, and Gx_msg becomes the second dialog line.
                  if ( CallProgram( "fldcrpro3", "GeneXus.Programs.pcr64a", new object[] {AV287Grid_CRCliSpc, Gx_msg}) )
                  {
                     AV287Grid_CRCliSpc = (string)args[0];
                     Gx_msg = (string)args[1];
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliSpc( AV287Grid_CRCliSpc );
                     subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV162Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV162Mensagens[0] = "* A T E N Ç Ã O * Cliente Está Hoje no Status Abaixo";
                  refreshArray("Mensagens");
                  AV162Mensagens[1] = Gx_msg;
                  refreshArray("Mensagens");
                  AV162Mensagens[2] = "MUDAR PARA FUNDO PERDIDO ?";
                  refreshArray("Mensagens");
                  AV162Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  // Entry 16 is "S" here but blank in the single-space branch; the rest of the
                  // dialog setup matches that branch.
                  AV162Mensagens[16] = "S";
                  refreshArray("Mensagens");
                  AV162Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV162Mensagens[18] = "";
                  refreshArray("Mensagens");
                  AV162Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  if ( CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {AV162Mensagens}) )
                  {
                     AV162Mensagens = (string[])args[0];
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV162Mensagens[19]), "S") == 0 )
                  {
                     base.context.msgStatus(  "AGUARDE PROCESSANDO........");
                     if ( CallProgram( "fldcrpro4", "GeneXus.Programs.pcr32b", new object[] {AV275Grid_CMEmpCod, AV269Grid_CRCliCod, "S"}) )
                     {
                        AV275Grid_CMEmpCod = (short)args[0];
                        AV269Grid_CRCliCod = (long)args[1];
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
                        subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                        subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     if ( CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)10, "", "", "", "", "", "", AV316Pgmname}) )
                     {
                        AV316Pgmname = (string)args[7];
                     }
                     edtavPgmname.setValue( AV316Pgmname );
                  }
                  else
                  {
                     if ( CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)2, "", "", "", "", "", "", AV316Pgmname}) )
                     {
                        AV316Pgmname = (string)args[7];
                     }
                     edtavPgmname.setValue( AV316Pgmname );
                  }
               }
            }
         }
         // Reached only when no early return happened above; the S232 exit path returns before
         // this line.
         eventLevelResetContext();
      }

   }
}
