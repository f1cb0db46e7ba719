/*
 * Three selection modes; Primary is the zero value, so defaults select it.
 */
namespace App.Storage {
	public enum SelectionMode {
		Primary,
		Secondary,
		Tertiary
	}
}
