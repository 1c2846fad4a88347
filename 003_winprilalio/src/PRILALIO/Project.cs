/*
 * Models a project as a tree of ProjectItem nodes, each with a name, a parent link and an untyped
 * child list. Calc on a node recurses into its children, so calling it on a Project runs each
 * calibration and alternative calculation in child order. Project adds document settings: title,
 * investigator, units, coast, AJ and exponent. Each of their setters raises its own event and then
 * ProjectChanged. Calculation items read units, coast, AJ and exponent from their Project parent.
 */
namespace PRILALIO
{
	using System;
	using System.Xml.Serialization;
	using System.Collections;
			
	/// <summary>
	/// XmlInclude lists the subclasses that may appear in Children, so XmlSerializer can write and
	/// read them through the base type.
	/// </summary>
	[XmlInclude(typeof(AreaItem)), XmlInclude(typeof(TimeItem)), XmlInclude(typeof(AlternativeItem)), XmlInclude(typeof(CalibrationItem))]
	[Serializable()]
	public class ProjectItem
	{
		ProjectItem parent;
		string name = "Item";
				
		ArrayList children = new ArrayList();
	
		public ProjectItem()
		{
		}

		public ProjectItem(string name, ProjectItem parent) {
			Name = name;
			Parent = parent;
		}

		public string Name {
			get {
				return name;
			}
			set {
				name = value;
			}
		}

		public IList Children {
			get {
				return children;
			}
		}
		
		/// <summary>
		/// Parent is left out of XML, so items read back by XmlSerializer have a null Parent until
		/// it is set again, and CalibrationItem.Calc depends on it.
		/// </summary>
		[XmlIgnore()]
		public ProjectItem Parent {
			get {
				return parent;
			}
			set {
				parent = value;
			}
		}
			
		public virtual void Calc()
		{
			if (null != Children) {
				// Each element must be a ProjectItem, or the cast in the foreach throws
				// InvalidCastException.
				foreach(ProjectItem o in Children) {
					o.Calc();
				}
			}
		}
	}

	[Serializable()]
	public class Project: ProjectItem {
		private string title = "Title";
		private string investigator = "";


		public event EventHandler ProjectChanged;
		
		void OnProjectChanged(EventArgs e) {
			if (null != ProjectChanged) {
				ProjectChanged(this, e);
			}
		}
		string filename;

		public string Filename {
			get {
				return filename;
			}
			set {
				filename = value;
			}
		}

		public event EventHandler TitleChanged;
		
		public string Title {
			get {
				return title;
			}
			set {
				title = value;
				if (TitleChanged != null)
					TitleChanged(this, EventArgs.Empty);
				OnProjectChanged(EventArgs.Empty);
			}
		}

		public event EventHandler InvestigatorChanged;
		
		public string Investigator {
			get {
				return investigator;
			}
			set {
				investigator = value;
				if (InvestigatorChanged != null)
					InvestigatorChanged(this, EventArgs.Empty);
				OnProjectChanged(EventArgs.Empty);
			}
		}

		Units units = Units.Metric;

		/// <summary>
		/// Any value other than Metric yields "ft".
		/// </summary>
		public string UnitString {
			get {
				if (Units==Units.Metric)
				   return "m";
				else
					return "ft";
			}
		}

		public event EventHandler UnitsChanged;

		public Units Units {
			get {
				return units;
			}
			set {
				units = value;
				if (null != UnitsChanged) {
					UnitsChanged(this, EventArgs.Empty);
				}

				OnProjectChanged(EventArgs.Empty);
			}
		}
	
		Coast coast = Coast.Atlantic;

		public event EventHandler CoastChanged;

		public Coast Coast {
			get {
				return coast;
			}
			set {
				coast = value;
				if (null != CoastChanged) {
					CoastChanged(this, EventArgs.Empty);
				}
				OnProjectChanged(EventArgs.Empty);
			}
		}
		
		/// <summary>
		/// This constructor seeds a default calibration and a default alternative, both parented to
		/// this project; the parameterless form adds neither.
		/// </summary>
		public Project(string name): base(name, null) {
			this.Children.Add(new CalibrationItem("Default Calibration", this));
			this.Children.Add(new AlternativeItem("Default Alternative", this));
		}

		public Project(): base("Project", null) {
		}

		public event EventHandler AJChanged;

		float aj;

		public float AJ {
			get {
				return aj;
			}
			set {
				aj = value;
				if (null != AJChanged) {
					AJChanged(this, EventArgs.Empty);
				}
				OnProjectChanged(EventArgs.Empty);
			}
		}

		public event EventHandler ExponentChanged;

		float exponent;

		public float Exponent {
			get {
				return exponent;
			}
			set {
				exponent = value;
				if (null != ExponentChanged) {
					ExponentChanged(this, EventArgs.Empty);
				}
				OnProjectChanged(EventArgs.Empty);
			}
		}
	}

	/// <summary>
	/// Cast to int for the native call: Metric is 0 and English is 1.
	/// </summary>
	public enum Units
	{
		Metric,
		English
	}

	/// <summary>
	/// Cast to int for the native call: Atlantic is 0, Gulf is 1 and Pacific is 2.
	/// </summary>
	public enum Coast
	{
		Atlantic,
		Gulf,
		Pacific
	}
}
