using System.Runtime.InteropServices;
/* Constructs objects of type: UnitsOfMeasurement
 */
/* This class is automatically generated. Do not edit.
 */
[ClassInterface(ClassInterfaceType.AutoDual)]
public class UnitsOfMeasurementIterator
{
    public UnitsOfMeasurementIterator(OpenWorld.Adapter.Boi.Iterator pImpl)
    {
        m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }

    public UnitsOfMeasurement nextElement()
    {
        return new UnitsOfMeasurement(m_impl.nextElement());
    }

    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }

    private OpenWorld.Adapter.Boi.Iterator m_impl;
}
