// Stand-in for the SqlSugar package's mapping attributes, which no package registry here serves:
// only the members that the entity classes use; each attribute keeps what it is given and does nothing else.
namespace SqlSugar;

[AttributeUsage(AttributeTargets.Class)]
public class SugarTable : Attribute
{
    public SugarTable(string tableName, string tableDescription)
    {
        TableName = tableName;
        TableDescription = tableDescription;
    }

    public string TableName { get; }

    public string TableDescription { get; }
}

[AttributeUsage(AttributeTargets.Property)]
public class SugarColumn : Attribute
{
    public string ColumnDescription { get; set; }

    public int Length { get; set; }

    public string DefaultValue { get; set; }

    public bool IsPrimaryKey { get; set; }
}

public enum NavigateType
{
    OneToOne,
    OneToMany
}

[AttributeUsage(AttributeTargets.Property)]
public class Navigate : Attribute
{
    public Navigate(NavigateType navigateType, string name)
    {
        NavigateType = navigateType;
        Name = name;
    }

    public NavigateType NavigateType { get; }

    public string Name { get; }
}

/// <summary>
/// This stub has only Asc; SqlSugar's OrderByType also has Desc.
/// </summary>
public enum OrderByType
{
    Asc
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class SugarIndex : Attribute
{
    public SugarIndex(string indexName, string fieldName, OrderByType orderByType, bool isUnique)
    {
        IndexName = indexName;
        FieldName = fieldName;
        OrderByType = orderByType;
        IsUnique = isUnique;
    }

    public string IndexName { get; }

    public string FieldName { get; }

    public OrderByType OrderByType { get; }

    public bool IsUnique { get; }
}
