/*
 * Declares a ttcr01h class whose four constructors ignore their arguments and store nothing, so
 * every instance behaves the same. Its execute method takes eight ref values but neither reads nor
 * assigns any of them, and only shows a message box.
 */
using System;
using System.Drawing;
using Color = System.Drawing.Color;
using System.Drawing.Printing;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using Diagnostics = System.Diagnostics;

namespace GeneXus.Programs
{
	/// <summary>
	/// ttcr01h
	/// </summary>
	public class ttcr01h
	{
		/// <summary>
		/// TTCR01H
		/// </summary>
		public ttcr01h()
		{
		}

		/// <summary>
		/// TTCR01H
		/// </summary>
		public ttcr01h( IGxContext context )
		{

		}

		/// <summary>
		/// TTCR01H
		/// </summary>
		public ttcr01h( IGxContext context ,
	                        int hnd,
	                        com.genexus.ModelContext jContext  )
		{

		}

		/// <summary>
		/// TTCR01H
		/// </summary>
		public ttcr01h( int hnd,
	                        com.genexus.ModelContext jContext  )
		{
		
		}

		/// <summary>
		/// TTCR01H
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
		                    ref short aP1_CMFilCod ,
		                    ref string aP2_CMEmpNomFa ,
		                    ref DateTime aP3_CRMovDta ,
		                    ref int aP4_CRMovSeq ,
		                    ref short aP5_CRMov3Par ,
		                    ref short aP6_V1 ,
		                    ref string aP7_UsuNom )
		{
			// Callers get their ref arguments back unchanged because nothing here assigns them.
			// The only effect of execute is this message, which names the object as not supported.
			com.genexus.PrivateUtilities.msgBox("Object not currently supported trn - TTCR01H");
		}
	}
}
