using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// 有关数据管理者的信息。<br />
/// Mod数据管理者数据库<br />
/// 此类提供了数据项及其内容的管理和访问。<br />
/// </summary>
public abstract class ModDataBase<T> : Il2CppSystem.Object where T : ModDataBaseItem, new()
{
    protected ModDataBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// 当前管理数据项集合，此集合不可以为空
    /// </summary>
    public List<T> items;

    /// <summary>
    /// 当前管理数据项的类型名称，创建时必须设置此名称，且子数据库项时也要配置此名称
    /// </summary>
    public abstract string tableName { get; }

    public IReadOnlyList<T> GetItems()
    {
        return items;
    }

    /// <summary>
    /// 通过指定的数据项的ID获取指定的数据项
    /// </summary>
    /// <param name="id">数据项目ID号</param>
    public T GetItem(int id)
    {
        // Returns the first item with this id, or null when none matches.
        return items.Find(x =>
        {
            return x.id == id;
        });
    }

    /// <summary>
    /// 移动某数据项目指定位置
    /// </summary>
    /// <param name="item">数据项目</param>
    /// <param name="index">移动位置</param>
    public void MoveItemIndex(T item,int index)
    {
        // The index is checked against the count before removal, so it is at most Count-1
        // afterwards and Insert accepts it. With 3 items, index 2 moves the item to the end.
        if (index < 0 || index >= items.Count)
            return;
        for(var i= 0;i< items.Count; i++)
        {
            // Items are matched by id, not by reference, and only the first match is moved.
            if (items[i].id == item.id)
            {
                items.RemoveAt(i);
                items.Insert(index, item);
                break;
            }
        }
    }

    /// <summary>
    /// 移除某数据项目
    /// </summary>
    /// <param name="item">数据项目</param>
    /// <returns>移除结果</returns>
    public bool RemoveItem(T item)
    {
        // Returns false when the item is not in the list.
        return items.Remove(item);
    }

    /// <summary>
    /// 创建默认数据项到数据管理中
    /// </summary>
    public T CreateItem()
    {
        var item = new T();
        // The id is one past the largest id in use, so ids 1, 2 and 3 give the new one id 4.
        item.id = items.Count == 0 ? 1 : items.Max(x => x.id) + 1;
        items.Add(item);
        return item;
    }
    /// <summary>
    /// 获取序列化的ID
    /// </summary>
    public virtual string GetLinkID()
    {
        return tableName;
    }

    /// <summary>
    /// 获取名称
    /// </summary>
    public virtual string GetName()
    {
        return tableName;
    }

    /// <summary>
    /// 获取描述
    /// </summary>
    public virtual string GetDesc()
    {
        return "";
    }

    /// <summary>
    /// 导出数据
    /// </summary>
    public virtual void Export(ModExportData exportData)
    {
    }
}
