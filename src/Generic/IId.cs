namespace FireFormInterfaces.Forms2021.Generic;

/// <summary>
/// Base of every form interface. No form uses a member of it, so it declares none.
/// </summary>
public interface IId
{
}
