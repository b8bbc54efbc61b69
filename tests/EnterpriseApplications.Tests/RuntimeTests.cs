/*
 * Drives BusinessObject XML writing and reading, its slot storage and its read errors through a
 * ListRequestType built by newRequest. It checks the exact XML text, the values after a read-back
 * and storage shared between typed views.
 */
using System;
using System.Text;
using System.Xml;
using OpenWorld.Adapter.Boi;
using Xunit;

/// <summary>The runtime's registry, slot storage and XML, through a real project request.</summary>
public class RuntimeTests
{
    static string write(BusinessObject bo, string tag)
    {
        StringBuilder sb = new StringBuilder();
        // The writer must be disposed before sb is read, since disposing flushes what it buffered;
        // omitting the XML declaration keeps the output equal to the expected string.
        using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            bo.writeXml(w, tag);
        return sb.ToString();
    }

    static BusinessObject read(string xml, Type type)
    {
        XmlDocument doc = new XmlDocument();
        doc.LoadXml(xml);
        // infoOf(type) gives the member layout the element is read against.
        return BusinessObject.readXml(doc.DocumentElement, BusinessObject.infoOf(type));
    }

    static ListRequestType newRequest()
    {
        ComparisonExpressionType comparison = new ComparisonExpressionType();
        comparison.setComparisonOperator("=");
        comparison.addAttributeName("priorityCode");
        FilterType filter = new FilterType();
        filter.setComparisonExpressionType(comparison);
        ListRequestControlArea control = new ListRequestControlArea();
        control.setMaxNumberOfObjects(5);
        control.addLanguage("en");
        control.addLanguage("nl");
        control.setFilterType(filter);
        ListRequestType request = new ListRequestType();
        request.setListRequestControlArea(control);
        return request;
    }

    [Fact]
    public void RequestWithNestedElementsAndVectorRoundTripsThroughXml()
    {
        string xml = write(newRequest(), "ListRequest");
        // Filter comes before maxNumberOfObjects although newRequest sets it last, so the written
        // order follows the type, not the setter calls; each vector item is its own language
        // element.
        Assert.Equal("<ListRequest><ControlArea><Filter><ComparisonExpression><comparisonOperator>=</comparisonOperator>"
            + "<attributeName>priorityCode</attributeName></ComparisonExpression></Filter><maxNumberOfObjects>5</maxNumberOfObjects>"
            + "<language>en</language><language>nl</language></ControlArea></ListRequest>", xml);

        ListRequestControlArea control = new ListRequestType(read(xml, typeof(ListRequestType))).getListRequestControlArea();
        Assert.Equal(5, control.getMaxNumberOfObjects());
        Assert.Equal(2, control.sizeLanguage());
        Assert.Equal("nl", control.getLanguageAt(1));
        // A member never set stays absent after the round trip.
        Assert.False(control.hasIteratorID());
        Assert.Equal("priorityCode", control.getFilterType().getComparisonExpressionType().getAttributeNameAt(0));
    }

    [Fact]
    public void TypedViewsShareOneObjectsSlots()
    {
        ListRequestType request = newRequest();
        BusinessObject plain = request.getListRequestControlArea();
        // A second typed view over the same object writes slot data that the request's own view
        // then reads.
        new ListRequestControlArea(plain).setLanguageAt("de", 0);
        Assert.Equal("de", request.getListRequestControlArea().getLanguageAt(0));
        // An index past the slots throws rather than returning a default.
        Assert.Throws<ArgumentOutOfRangeException>(() => plain.getPrimalMember(TypeCode.String, 99));
    }

    [Fact]
    public void UnknownElementOrAttributeIsAnError()
    {
        // DataArea is not a member of ListRequest and color is not an attribute of ControlArea;
        // both must fail the read.
        Assert.Throws<InvalidOperationException>(() => read("<ListRequest><DataArea/></ListRequest>", typeof(ListRequestType)));
        Assert.Throws<InvalidOperationException>(() => read("<ListRequest><ControlArea color='red'/></ListRequest>", typeof(ListRequestType)));
    }
}
