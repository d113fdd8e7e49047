namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
#pragma warning disable 1591

	/// <summary>
	/// Type of applications generating the exception.
	/// </summary>
	public class ApplicationType
	{
		/// <summary>
		/// These are compile-time constants, so their values are copied into calling assemblies.
		/// Those assemblies must be rebuilt if a value changes.
		/// </summary>
		public const string Data = "Data";
		public const string Viewing = "Viewing";
		public const string Service = "Service";

		/// <summary>
		/// The private constructor stops instances; the type only holds constants.
		/// </summary>
		private ApplicationType()
		{
		}
	}

	/// <summary>
	/// Hold event data for <see cref="Interfaces.Viewing.GuiControls.IFilterableDataViewControl.Filter"/> event.
	/// </summary>
	public sealed class FilterEventArgs : System.EventArgs
	{
		private readonly string mappingName;
		private readonly string expressionValue;

		/// <summary>
		/// Initializes a new instance of the <see cref="Interfaces.Viewing.GuiControls.FilterEventArgs"/> class.
		/// </summary>
		/// <param name="mappingName">Field to mapping the filter for.</param>
		/// <param name="expressionValue">Value used in the filter expression.</param>
		public FilterEventArgs(string mappingName, string expressionValue)
		{
			// Null is rejected for both arguments, so MappingName and Value are never null. An
			// empty string is still accepted.
			if (mappingName == null)
			{
				throw new System.ArgumentNullException("mappingName");
			}

			if (expressionValue == null)
			{
				throw new System.ArgumentNullException("expressionValue");
			}

			this.mappingName = mappingName;
			this.expressionValue = expressionValue;
		}

		/// <summary>
		/// Gets an empty <see cref="Interfaces.Viewing.GuiControls.FilterEventArgs"/>.
		/// </summary>
		public static FilterEventArgs Empty
		{
			get
			{
				// This is one shared instance. Sharing it is possible only because both fields are
				// readonly.
				return empty;
			}
		}

		/// <summary>
		/// Gets the field that was mapped by the filter.
		/// </summary>
		public string MappingName
		{
			get
			{
				return mappingName;
			}
		}

		/// <summary>
		///	Gets the value for the filter.
		/// </summary>
		public string Value
		{
			get
			{
				return expressionValue;
			}
		}

		/// <summary>
		/// Both strings are empty, not null, which passes the constructor checks. The static
		/// initializer runs before Empty is first read.
		/// </summary>
		private static readonly FilterEventArgs empty = new FilterEventArgs(string.Empty, string.Empty);
	}

	/// <summary>
	/// Event arguments for hiding and closing of dockable controls.
	/// </summary>
	public class DockableControlEventArgs : System.EventArgs
	{
		private readonly System.Windows.Forms.Control dockableControl;

		/// <summary>
		/// Initializes a new instance of the <see cref="Interfaces.Viewing.GuiControls.DockableControlEventArgs"/> class.
		/// </summary>
		/// <param name="dockableControl">Dockable control in question.</param>
		public DockableControlEventArgs(System.Windows.Forms.Control dockableControl)
		{
			// Null is not rejected here.
			this.dockableControl = dockableControl;
		}

		/// <summary>
		/// Gets the dockable control in question.
		/// </summary>
		public System.Windows.Forms.Control DockableControl
		{
			get
			{
				return dockableControl;
			}
		}
	}

#pragma warning restore 1591
}
