// pconcatnomape, missing from the first commit and written from its callers in tfuncionario
// (OnLoadActions1642, CheckExtendedTable1642, Valid_Funape2): it gets an employee's two given
// names and two surnames (all by ref) and gives the full name, given names first, in the last
// parameter ("ANA MARIA PEREZ GOMEZ"), as the page's FunNomApe field holds it beside FunApeNom
// from pconcatapenomw. Only this part calls it, so it is built here.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pconcatnomape : GXProcedure
	{
		public pconcatnomape( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_Nom1 ,
			ref string aP1_Nom2 ,
			ref string aP2_Ape1 ,
			ref string aP3_Ape2 ,
			ref string aP4_NomApe )
		{
			this.AV8Nom1 = aP0_Nom1;
			this.AV9Nom2 = aP1_Nom2;
			this.AV10Ape1 = aP2_Ape1;
			this.AV11Ape2 = aP3_Ape2;
			this.AV12NomApe = aP4_NomApe;
			initialize();
			executePrivate();
			aP0_Nom1=this.AV8Nom1;
			aP1_Nom2=this.AV9Nom2;
			aP2_Ape1=this.AV10Ape1;
			aP3_Ape2=this.AV11Ape2;
			aP4_NomApe=this.AV12NomApe;
		}

		void executePrivate( )
		{
			// Blank parts are left out, so a name with no parts is blank.
			AV13Nombres = StringUtil.Trim( StringUtil.RTrim( AV8Nom1) + " " + StringUtil.RTrim( AV9Nom2));
			AV14Apellidos = StringUtil.Trim( StringUtil.RTrim( AV10Ape1) + " " + StringUtil.RTrim( AV11Ape2));
			AV12NomApe = StringUtil.Trim( AV13Nombres + " " + AV14Apellidos);
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		public override void initialize( )
		{
			AV13Nombres = "";
			AV14Apellidos = "";
		}

		private string AV8Nom1 ;
		private string AV9Nom2 ;
		private string AV10Ape1 ;
		private string AV11Ape2 ;
		private string AV12NomApe ;
		private string AV13Nombres ;
		private string AV14Apellidos ;
	}

}
