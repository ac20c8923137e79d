using Mitevex.EntityManagerService.Contracts.Enums;
using Mitevex.FilterPagination.Library.Models;

namespace Mitevex.EntityManagerService.Contracts.Requests.ImportExport;

/// <summary>
/// Запрос на экспорт конфигурации.
/// </summary>
public class ExportRequest
{
    /// <summary>Режим выбора объектов для экспорта.</summary>
    public ImportExportScopeDto Scope { get; set; }

    /// <summary>Тип корневой сущности для выбора поддеревьев в режиме <see cref="ImportExportScopeDto.Selection"/>; не задаётся при <see cref="ImportExportScopeDto.Filtered"/>.</summary>
    public ImportExportRootEntityTypeDto? RootEntityType { get; set; }

    /// <summary>ID объектов для режима выбора.</summary>
    public List<Guid> SelectedIds { get; set; } = [];

    /// <summary>Параметры фильтрации для режима выбора по фильтрам.</summary>
    public PageQueryParameters? Filters { get; set; }
}
