/// <summary>
/// Contract for moving an object to an x, y point and turning it.
/// </summary>
public interface PosHelper
{
    void RotateTo(float deg);
    void MoveTo(float x, float y);
}
